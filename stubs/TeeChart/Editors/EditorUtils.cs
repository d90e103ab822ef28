// Stand-in for the commercial chart component's editor helpers.
using System.Windows.Forms;

namespace Steema.TeeChart.Editors
{
  public sealed class EditorUtils
  {
    private EditorUtils()
    {
    }

    /// <summary>
    /// Hands the control to the installed translator, if any.
    /// </summary>
    public static void Translate(Control control)
    {
      if (Texts.Translator != null)
        Texts.Translator.Translate(control);
    }
  }
}
