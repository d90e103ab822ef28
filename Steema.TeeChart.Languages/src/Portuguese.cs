namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Portuguese Language
    /// </summary>
    public sealed class Portuguese
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Portuguese()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(PortugueseStrings);
            PortugueseConst.SetTexts();
        }
        /// <summary>
        /// PortugueseStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] PortugueseStrings={};
    }
}
