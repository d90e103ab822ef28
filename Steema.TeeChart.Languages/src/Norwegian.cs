namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Norwegian Language
    /// </summary>
    public sealed class Norwegian
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Norwegian()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(NorwegianStrings);
            NorwegianConst.SetTexts();
        }
        /// <summary>
        /// NorwegianStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] NorwegianStrings={};
    }
}
