namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Danish Language
    /// </summary>
    public sealed class Danish
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Danish()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(DanishStrings);
            DanishConst.SetTexts();
        }
        /// <summary>
        /// DanishStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] DanishStrings={};
    }
}
