namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Galician Language
    /// </summary>
    public sealed class Galician
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Galician()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(GalicianStrings);
            GalicianConst.SetTexts();
        }
        /// <summary>
        /// GalicianStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] GalicianStrings={};
    }
}
