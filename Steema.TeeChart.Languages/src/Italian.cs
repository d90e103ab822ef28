namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Italian Language
    /// </summary>
    public sealed class Italian
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Italian()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(ItalianStrings);
            ItalianConst.SetTexts();
        }
        /// <summary>
        /// ItalianStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] ItalianStrings={};
    }
}
