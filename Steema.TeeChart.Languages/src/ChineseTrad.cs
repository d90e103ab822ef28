namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// ChineseTrad Language
    /// </summary>
    public sealed class ChineseTrad
    {

        /// <summary>
        /// Constructor
        /// </summary>
        ChineseTrad()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(ChineseTradStrings, false, true);
            ChineseTradConst.SetTexts();
        }
        /// <summary>
        /// ChineseTradStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] ChineseTradStrings={};
    }
}
