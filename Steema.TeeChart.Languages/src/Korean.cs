namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Korean Language
    /// </summary>
    public sealed class Korean
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Korean()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(KoreanStrings, false, true);
            KoreanConst.SetTexts();
        }
        /// <summary>
        /// KoreanStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] KoreanStrings={};
    }
}
