namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// German Language
    /// </summary>
    public sealed class German
    {

        /// <summary>
        /// Constructor
        /// </summary>
        German()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(GermanStrings);
            GermanConst.SetTexts();
        }
        /// <summary>
        /// GermanStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] GermanStrings={};
    }
}
