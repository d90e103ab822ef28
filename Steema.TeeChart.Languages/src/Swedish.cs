namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Swedish Language
    /// </summary>
    public sealed class Swedish
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Swedish()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(SwedishStrings);
            SwedishConst.SetTexts();
        }
        /// <summary>
        /// SwedishStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] SwedishStrings={};
    }
}
