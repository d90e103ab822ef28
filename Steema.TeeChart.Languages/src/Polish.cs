namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Polish Language
    /// </summary>
    public sealed class Polish
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Polish()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(PolishStrings);
            PolishConst.SetTexts();
        }
        /// <summary>
        /// PolishStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] PolishStrings={};
    }
}
