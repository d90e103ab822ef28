namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Japanese Language
    /// </summary>
    public sealed class Japanese
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Japanese()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(JapaneseStrings, false, true);
            JapaneseConst.SetTexts();
        }
        /// <summary>
        /// JapaneseStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] JapaneseStrings={};
    }
}
