namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Catalan Language
    /// </summary>
    public sealed class Catalan
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Catalan()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(CatalanStrings);
            CatalanConst.SetTexts();
        }
        /// <summary>
        /// CatalanStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] CatalanStrings={};
    }
}
