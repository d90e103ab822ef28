namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// French Language
    /// </summary>
    public sealed class French
    {

        /// <summary>
        /// Constructor
        /// </summary>
        French()
        {
        }
        /// <summary>
        /// Activate
        /// </summary>
        public static void Activate()
        {
            Steema.TeeChart.Texts.Translator=new Translator(FrenchStrings);
            FrenchConst.SetTexts();
        }
        /// <summary>
        /// FrenchStrings: no editor string table came with this language, so the table is empty.
        /// </summary>
        static string[] FrenchStrings={};
    }
}
