// The languages library's short example: activates a language, given by its index in the
// AskLanguage list or chosen in that dialog, and prints some chart texts and a translated form.
using System;
using System.Windows.Forms;
using Steema.TeeChart;
using Steema.TeeChart.Languages;

static class Program
{
  [STAThread]
  static int Main(string[] args)
  {
    Translator translator = new Translator();
    int language = 0;
    if (args.Length > 0)
      language = int.Parse(args[0]);
    else if (!translator.AskLanguage(ref language))
      return 1;
    translator.InitLanguage(language);

    Console.WriteLine("Language: " + translator.LanguageToString(language));
    Console.WriteLine("GalleryLine: " + Texts.GalleryLine);
    Console.WriteLine("GalleryPie: " + Texts.GalleryPie);
    Console.WriteLine("PageOfPages: " + string.Format(Texts.PageOfPages, 1, 2));

    using (Form form = new Form())
    {
      form.Text = "Choose a language";
      form.Controls.Add(new Button() { Text = "&OK" });
      form.Controls.Add(new Label() { Text = "&File:" });
      // The activated language installed its own translator, with its hot key rules.
      Translator current = Texts.Translator as Translator ?? translator;
      current.TranslateForm(form);
      Console.Write("Form: " + form.Text);
      foreach (Control c in form.Controls)
        Console.Write(" | " + c.Text);
      Console.WriteLine();
    }
    return 0;
  }
}
