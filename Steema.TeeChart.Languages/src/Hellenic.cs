namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Hellenic Language
    /// </summary>
    public sealed class Hellenic
    {

        /// <summary>
        /// Constructor
        /// </summary>
        Hellenic()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(HellenicStrings);
            HellenicConst.SetTexts();
        }
        /// <summary>
        /// HellenicStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] HellenicStrings={};
    }
}
