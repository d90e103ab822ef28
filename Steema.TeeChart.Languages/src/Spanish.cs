namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Spanish Language
    /// </summary>
    public sealed class Spanish
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Spanish()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(SpanishStrings);
            SpanishConst.SetTexts();
        }
        /// <summary>
        /// SpanishStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] SpanishStrings={};
    }
}
