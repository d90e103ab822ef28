/*
 * Opens the main window and checks how it starts: five tabs holding values from the program's
 * som_config.txt, and built-in defaults after an error message when the working directory has no
 * config file. It also checks the tab captions switched by the language menu and an about link
 * handed to an external command.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Linq;
using System.Windows.Forms;
using TELDETRO;
using Xunit;

namespace Tests
{
  public class TeldetroStartTests
  {
    [Fact]
    public void TheWindowOpensWithItsTabsAndTheConfigValues()
    {
      using (Form1 form = Ui.Open())
      {
        TabControl tabs = Ui.Get<TabControl>(form, "tabControl");
        Assert.Equal(5, tabs.TabPages.Count);
        // The values come from som_config.txt in the program folder, since Ui.Open runs the form
        // there.
        Assert.Equal("0.2", Ui.Get<TextBox>(form, "txtSigmaDecreasingRate").Text);
        Assert.Equal("100", Ui.Get<TextBox>(form, "txtNumberOfTrainingSets").Text);
        Assert.Equal(20, Ui.Get<ComboBox>(form, "cboNumberOfXNeurons").SelectedItem);
        Assert.Equal(15, Ui.Get<ComboBox>(form, "cboNumberOfYNeurons").SelectedItem);
        Assert.Equal(100, Ui.Get<ComboBox>(form, "cboNumberOfXNeurons").Items.Count);
        Assert.True(Ui.Get<RadioButton>(form, "radGaussian").Checked);
        Assert.Equal(new object[] { "MinMax", "ZScore" }, Ui.Get<ComboBox>(form, "cboNormalizeFunction").Items.Cast<object>());
      }
    }

    [Fact]
    public void WithoutAConfigFileTheErrorComesThenTheDefaults()
    {
      List<string> messages;
      // The empty temporary directory has no config file, so one error message appears before the
      // defaults load.
      using (Form1 form = Ui.Open(Ui.TempDirectory(), out messages))
      {
        Assert.Equal(new[] { "There is an error when reading default configuration" }, messages);
        // The defaults differ from the config: a rate of 0.5 and a 20 x 20 map.
        Assert.Equal("0.5", Ui.Get<TextBox>(form, "txtSigmaDecreasingRate").Text);
        Assert.Equal(20, Ui.Get<ComboBox>(form, "cboNumberOfXNeurons").SelectedItem);
        Assert.Equal(20, Ui.Get<ComboBox>(form, "cboNumberOfYNeurons").SelectedItem);
      }
    }

    [Fact]
    public void TheJapaneseMenuItemRecaptionsTheTabs()
    {
      using (Form1 form = Ui.Open())
      {
        Ui.Get<MenuItem>(form, "japaneseToolStripMenuItem").PerformClick();
        Assert.Equal("学習データをロードする", Ui.Get<TabPage>(form, "tabLoadData").Text);
        // The menu item shows the chosen language with its check mark.
        Assert.True(Ui.Get<MenuItem>(form, "japaneseToolStripMenuItem").Checked);
        Ui.Get<MenuItem>(form, "englishToolStripMenuItem").PerformClick();
        Assert.Equal("Load Training Data", Ui.Get<TabPage>(form, "tabLoadData").Text);
      }
    }
  
    [Fact]
    public void AnAboutLinkOpensItsAddressInTheBrowser()
    {
      string dir = Ui.TempDirectory();
      string opened = Path.Combine(dir, "opened.txt");
      string browser = Path.Combine(dir, "IExplore");
      // A shell script named IExplore writes the arguments it is run with into opened.txt; putting
      // its folder first on PATH makes it the program the link starts.
      File.WriteAllText(browser, "#!/bin/sh\necho \"$*\" > '" + opened + "'\n");
      // Makes the script executable; the ':' separator below also assumes a Unix-style system.
      Process.Start("chmod", "+x " + browser).WaitForExit();
      string path = Environment.GetEnvironmentVariable("PATH");
      Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
      try
      {
        using (Form1 form = Ui.Open())
        {
          LinkLabel link = Ui.Get<LinkLabel>(form, "linkLabelRits");
          Ui.Call(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
          // The launched process runs on its own, so the test waits up to 100 × 50 ms for the file
          // to appear.
          for (int i = 0; i < 100 && !File.Exists(opened); i++)
            Thread.Sleep(50);
          Assert.Equal("http://www.institute.example/eng/", File.ReadAllText(opened).Trim());
        }
      }
      finally
      {
        // Restores PATH for the tests that follow.
        Environment.SetEnvironmentVariable("PATH", path);
      }
    }
  }
}
