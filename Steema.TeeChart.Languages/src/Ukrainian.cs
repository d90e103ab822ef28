namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Ukrainian Language
    /// </summary>
    public sealed class Ukrainian
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Ukrainian()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(UkrainianStrings);
            UkrainianConst.SetTexts();
        }
        /// <summary>
        /// UkrainianStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] UkrainianStrings={};
    }
}
