using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Steema.TeeChart;
using Steema.TeeChart.Editors;
using Steema.TeeChart.Languages;
using Xunit;

namespace Tests
{
  public class LanguagesTests
  {
    private static readonly FieldInfo[] TextFields =
      typeof(Texts).GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(string)).ToArray();

    private static Dictionary<string, string> Snapshot()
    {
      return TextFields.ToDictionary(f => f.Name, f => (string)f.GetValue(null));
    }

    private static void ClearTexts()
    {
      foreach (FieldInfo f in TextFields)
        f.SetValue(null, null);
    }

    [Fact]
    public void ActivatingALanguageSetsItsTextsAndLeavesNoneOfTheLanguageBefore()
    {
      German.Activate();
      Assert.Equal("Linie", Texts.GalleryLine);
      Assert.IsType<Translator>(Texts.Translator);

      Danish.Activate();
      Dictionary<string, string> afterGerman = Snapshot();
      ClearTexts();
      Danish.Activate();
      Assert.Equal(afterGerman, Snapshot());
      Assert.DoesNotContain(null, afterGerman.Values);
    }

    [Fact]
    public void EnglishRestoresEveryTextAndDropsTheTable()
    {
      Hungarian.Activate();
      Assert.NotNull(Translator.Language);
      English.Activate();
      Assert.Equal("Line", Texts.GalleryLine);
      Assert.Equal("Page {0} of {1}", Texts.PageOfPages);
      Assert.Null(Translator.Language);

      ClearTexts();
      English.SetTexts();
      Assert.Empty(Snapshot().Where(t => t.Value == null).Select(t => t.Key));
    }

    [Fact]
    public void ChangeLanguageActivatesTheLanguageAtEachIndexOfTheList()
    {
      Translator translator = new Translator();
      English.Activate();
      Dictionary<string, string> english = Snapshot();
      for (int i = 1; i < 29; i++)
      {
        string name = translator.LanguageToString(i).Replace(" ", "").Replace(".", "");
        Type language = typeof(English).Assembly.GetType("Steema.TeeChart.Languages." + name);
        language.GetMethod("Activate").Invoke(null, null);
        Dictionary<string, string> expected = Snapshot();
        English.Activate();
        AskLanguage.ChangeLanguage(i);
        Assert.Equal(expected, Snapshot());
        Assert.NotEqual(english, Snapshot());
        Assert.NotNull(Translator.Language);
      }
      foreach (int i in new[] { -1, 0, 29 })
      {
        Russian.Activate();
        AskLanguage.ChangeLanguage(i);
        Assert.Equal(english, Snapshot());
        Assert.Null(Translator.Language);
      }
    }

    private static string Caption(string key)
    {
      string s = key, hotKeys = "";
      Assert.True(((Translator)Texts.Translator).CanTranslateString(ref s, ref hotKeys));
      return s;
    }

    [Fact]
    public void EachLanguageShowsItsOwnWordForEachText()
    {
      Arabic.Activate();
      Assert.Equal("1\nof 2", string.Format(Texts.DefaultPercentOf2, 1, 2));
      French.Activate();
      Assert.Equal("La valeur Minimum de l'axe doit être <= Maximum", Texts.AxisMinMax);
      Polish.Activate();
      Assert.Equal("Pliki PCX (*.pcx)|*.pcx", Texts.PCXFilter);
      Assert.Equal("Pliki TIF (*.tif)|*.tif", Texts.TIFFFilter);
      Ukrainian.Activate();
      Assert.Equal("Прямокутник", Texts.Rectangle);
      ChineseSimp.Activate();
      Assert.Equal(new[] { "减", "除", "Bollinger", "旋转", "最近点" }, new[] { "Subtract", "Divide", "Bollinger", "Rotate", "Nearest Point" }.Select(Caption));
      Russian.Activate();
      Assert.Equal(new[] { "Bollinger", "Скользящее среднее", "Стандартное отклонение" }, new[] { "Bollinger", "Moving Avrg.", "Std.Deviation" }.Select(Caption));
      English.Activate();
    }

    [Fact]
    public void InitLanguageZeroRestoresEnglishAndAnyOtherIndexActivates()
    {
      Translator translator = new Translator();
      translator.InitLanguage(14);
      Assert.Equal("Vonal", Texts.GalleryLine);
      Assert.NotNull(Translator.Language);
      translator.InitLanguage(0);
      Assert.Equal("Line", Texts.GalleryLine);
      Assert.Null(Translator.Language);
    }

    [Fact]
    public void AskLanguageSelectsTheGivenLanguageAndIsItselfTranslated()
    {
      English.Activate();
      Translator translator = new Translator();
      int language = 3;
      bool chosen = false;
      Ui.Answering(() => chosen = translator.AskLanguage(ref language));
      Assert.True(chosen);
      Assert.Equal(3, language);
      Assert.Equal("Catalan", translator.LanguageToString(3));

      Hungarian.Activate();
      using (AskLanguage dialog = new AskLanguage(0))
      {
        Assert.Equal("Válasszon nyelvet", dialog.Text);
        Assert.Equal("&Rendben", Ui.Get<Button>(dialog, "OKBtn").Text);
      }
      English.Activate();
    }

    private static readonly string[] Table = { "FILE=Datei", "DATA=Daten", "SAVE AS=Speichern unter", "?=Frage", "%=Prozent", "0=Null" };

    private static string Translated(Translator translator, string s, ref string hotKeys)
    {
      Assert.True(translator.CanTranslateString(ref s, ref hotKeys));
      return s;
    }

    [Fact]
    public void CanTranslateStringLooksUpTheBareKeyAndRestoresHotKeyColonAndDots()
    {
      Translator translator = new Translator(Table);
      string hotKeys = "";
      Assert.Equal("&Datei", Translated(translator, "&File", ref hotKeys));
      Assert.Equal("D&aten", Translated(translator, "&Data", ref hotKeys));
      Assert.Equal("Da", hotKeys);
      Assert.Equal("Speichern unter...:", Translated(translator, "Save As...:", ref hotKeys));
      Assert.Equal("Datei:", Translated(translator, "file:", ref hotKeys));

      foreach (string untouched in new[] { "?", "%", "0", "Unknown" })
      {
        string s = untouched;
        Assert.False(translator.CanTranslateString(ref s, ref hotKeys));
        Assert.Equal(untouched, s);
      }

      Translator hotKeyAtEnd = new Translator(Table, false, true);
      hotKeys = "";
      Assert.Equal("Datei(&F)", Translated(hotKeyAtEnd, "&File", ref hotKeys));
      English.Activate();
    }

    [Fact]
    public void TranslateWalksTheControlsButTheExcludedOnesWithTheirItems()
    {
      Translator translator = new Translator(Table);
      using (Form form = new Form())
      {
        Label file = new Label() { Text = "&File" };
        Label data = new Label() { Text = " &Data " };
        ComboBox combo = new ComboBox();
        combo.Items.AddRange(new object[] { "File", "Data", 7 });
        ListBox list = new ListBox();
        list.Items.Add("Save As...");
        Label right = new Label() { Text = "Save As", TextAlign = System.Drawing.ContentAlignment.TopRight, AutoSize = true, Left = 300 };
        form.Controls.AddRange(new Control[] { file, data, combo, list, right });

        translator.Translate(form, new ArrayList() { data });

        Assert.Equal("&Datei", file.Text);
        Assert.Equal(" &Data ", data.Text);
        Assert.Equal(new object[] { "Datei", "Daten", 7 }, combo.Items.Cast<object>());
        Assert.Equal("Speichern unter...", list.Items[0]);
        Assert.Equal("Speichern unter", right.Text);
        Assert.True(right.Left < 300);
      }
      English.Activate();
    }
  }
}
