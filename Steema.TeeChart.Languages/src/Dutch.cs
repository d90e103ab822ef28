namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Dutch Language
    /// </summary>
    public sealed class Dutch
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Dutch()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(DutchStrings);
            DutchConst.SetTexts();
        }
        /// <summary>
        /// DutchStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] DutchStrings={};
    }
}
