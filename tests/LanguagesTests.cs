using System.Linq;
using System.Reflection;
using Steema.TeeChart;
using Steema.TeeChart.Editors;
using Steema.TeeChart.Languages;
using Xunit;

namespace Tests
{
  [Collection("Texts")]
  public class LanguagesTests
  {
    [Fact]
    public void ActivatingALanguageSetsItsTexts()
    {
      German.Activate();
      Assert.Equal("Linie", Texts.GalleryLine);
      Assert.IsType<Translator>(Texts.Translator);
    }
  }
}
