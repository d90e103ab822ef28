namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Finnish Language
    /// </summary>
    public sealed class Finnish
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Finnish()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(FinnishStrings);
            FinnishConst.SetTexts();
        }
        /// <summary>
        /// FinnishStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] FinnishStrings={};
    }
}
