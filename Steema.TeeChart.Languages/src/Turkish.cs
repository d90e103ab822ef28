namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Turkish Language
    /// </summary>
    public sealed class Turkish
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Turkish()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(TurkishStrings);
            TurkishConst.SetTexts();
        }
        /// <summary>
        /// TurkishStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] TurkishStrings={};
    }
}
