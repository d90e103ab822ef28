// Stand-in for the commercial chart component's translator interface.
using System.Windows.Forms;

namespace Steema.TeeChart
{
  public interface ITranslator
  {
    void Translate(Control control);
  }
}
