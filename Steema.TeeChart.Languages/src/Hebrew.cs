namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Hebrew Language
    /// </summary>
    public sealed class Hebrew
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Hebrew()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(HebrewStrings);
            HebrewConst.SetTexts();
        }
        /// <summary>
        /// HebrewStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] HebrewStrings={};
    }
}
