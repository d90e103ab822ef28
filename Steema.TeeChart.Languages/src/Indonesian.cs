namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Indonesian Language
    /// </summary>
    public sealed class Indonesian
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Indonesian()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(IndonesianStrings);
            IndonesianConst.SetTexts();
        }
        /// <summary>
        /// IndonesianStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] IndonesianStrings={};
    }
}
