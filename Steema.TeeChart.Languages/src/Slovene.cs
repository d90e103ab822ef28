namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Slovene Language
    /// </summary>
    public sealed class Slovene
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Slovene()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(SloveneStrings);
            SloveneConst.SetTexts();
        }
        /// <summary>
        /// SloveneStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] SloveneStrings={};
    }
}
