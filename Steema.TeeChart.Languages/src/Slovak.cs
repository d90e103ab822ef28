namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Slovak Language
    /// </summary>
    public sealed class Slovak
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Slovak()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(SlovakStrings);
            SlovakConst.SetTexts();
        }
        /// <summary>
        /// SlovakStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] SlovakStrings={};
    }
}
