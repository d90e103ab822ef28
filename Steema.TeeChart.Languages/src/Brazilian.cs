namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Brazilian Language
    /// </summary>
    public sealed class Brazilian
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Brazilian()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(BrazilianStrings);
            BrazilianConst.SetTexts();
        }
        /// <summary>
        /// BrazilianStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] BrazilianStrings={};
    }
}
