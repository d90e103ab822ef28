namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Arabic Language
    /// </summary>
    public sealed class Arabic
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Arabic()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(ArabicStrings);
            ArabicConst.SetTexts();
        }
        /// <summary>
        /// ArabicStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] ArabicStrings={};
    }
}
