using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TELDETRO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
  /// <summary>
  /// Drives Form1 as a user would: private members by reflection, modal dialogs answered from a
  /// timer that runs inside their message loop.
  /// </summary>
  internal static class Ui
  {
    private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    public static T Get<T>(object o, string name)
    {
      return (T)o.GetType().GetField(name, Any).GetValue(o);
    }

    public static void Set(object o, string name, object value)
    {
      o.GetType().GetField(name, Any).SetValue(o, value);
    }

    public static object Call(object o, string name, params object[] args)
    {
      return o.GetType().GetMethod(name, Any).Invoke(o, args);
    }

    /// <summary>
    /// Opens the main window in the given working directory (the program reads som_config.txt
    /// from there); returns it with the messages its start showed.
    /// </summary>
    public static Form1 Open(string directory, out List<string> messages)
    {
      Environment.CurrentDirectory = directory;
      Form1 form = new Form1();
      messages = Answering(() => form.Show());
      return form;
    }

    public static Form1 Open()
    {
      List<string> messages;
      Form1 form = Open(ProgramDirectory, out messages);
      Assert.Empty(messages);
      return form;
    }

    /// <summary>
    /// The folder that holds the program and its som_config.txt.
    /// </summary>
    public static string ProgramDirectory
    {
      get { return AppDomain.CurrentDomain.BaseDirectory; }
    }

    public static string TempDirectory()
    {
      string dir = Path.Combine(Path.GetTempPath(), "teldetro-" + Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(dir);
      return dir;
    }

    /// <summary>
    /// Runs the action, answering every modal dialog it opens: a file dialog gets the next path
    /// and its Open or Save button (a null path: its Cancel button), a message box the button
    /// named by messageAnswer, any other dialog its OK button. Returns the message boxes' texts.
    /// </summary>
    public static List<string> Answering(Action action, string messageAnswer = "OK", params string[] paths)
    {
      List<string> messages = new List<string>();
      Queue<string> files = new Queue<string>(paths);
      Timer timer = new Timer();
      timer.Interval = 50;
      timer.Tick += (sender, e) =>
      {
        foreach (Form f in Application.OpenForms)
        {
          if (!f.Modal || !f.Visible)
            continue;
          FieldInfo text = f.GetType().GetField("msgbox_text", Any);
          ComboBox fileName = Controls(f).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
          if (text != null)
          {
            messages.Add((string)text.GetValue(f));
            Click(f, messageAnswer);
          }
          else if (fileName != null)
          {
            string path = files.Dequeue();
            if (path == null)
              Click(f, "Cancel");
            else
            {
              fileName.Text = path;
              Click(f, "Open", "Save");
            }
          }
          else
            Click(f, "OK");
          break;
        }
      };
      timer.Start();
      try
      {
        action();
      }
      finally
      {
        timer.Stop();
        timer.Dispose();
      }
      return messages;
    }

    /// <summary>
    /// Brings the button's tab to the front and clicks it, answering its dialogs as Answering does.
    /// </summary>
    public static List<string> Press(Form1 form, string button, string messageAnswer = "OK", params string[] paths)
    {
      Button b = Get<Button>(form, button);
      Control page = b;
      while (!(page is TabPage))
        page = page.Parent;
      Get<TabControl>(form, "tabControl").SelectedTab = (TabPage)page;
      return Answering(() => b.PerformClick(), messageAnswer, paths);
    }

    /// <summary>
    /// Writes a data file of two labelled clusters, five samples around (0, 0) and five around
    /// (5, 5), in the program's format: a header line, then index, the two inputs and the label.
    /// </summary>
    public static string Clusters(string directory, string extension)
    {
      string separator = extension == "csv" ? "," : "\t";
      List<string> lines = new List<string>() { string.Join(separator, "Index", "X0", "X1", "Label") };
      for (int k = 0; k < 10; k++)
      {
        float centre = k < 5 ? 0 : 5;
        string label = k < 5 ? "alpha one" : "beta two";
        lines.Add(string.Join(separator, k, centre + 0.25f * (k % 5 % 2), centre + 0.125f * (k % 5), label));
      }
      string file = Path.Combine(directory, "clusters." + extension);
      File.WriteAllLines(file, lines);
      return file;
    }

    /// <summary>
    /// Loads a data file through "Browse from TEXT files".
    /// </summary>
    public static List<string> Load(Form1 form, string file, int inputs = 2, int sets = 10, string messageAnswer = "OK")
    {
      Get<ComboBox>(form, "cboNumberOfInputs").SelectedIndex = inputs - 1;
      Get<TextBox>(form, "txtNumberOfTrainingSets").Text = sets.ToString();
      return Press(form, "btnBrowseTEXT", messageAnswer, file);
    }

    /// <summary>
    /// Trains an x by y map for the given epochs, with a neighbourhood that fits a small map.
    /// </summary>
    public static List<string> Train(Form1 form, int x = 4, int y = 4, int epochs = 30)
    {
      Get<ComboBox>(form, "cboNumberOfXNeurons").SelectedIndex = x - 1;
      Get<ComboBox>(form, "cboNumberOfYNeurons").SelectedIndex = y - 1;
      Get<TextBox>(form, "txtIteration").Text = epochs.ToString();
      Get<TextBox>(form, "txtSigmaMax").Text = "2";
      Get<TextBox>(form, "txtSigmaMin").Text = "0.5";
      Get<TextBox>(form, "txtSigmaDecreasingRate").Text = "0.1";
      return Press(form, "btnTraining");
    }

    /// <summary>
    /// A form with the two clusters loaded and trained on a 4 x 4 map.
    /// </summary>
    public static Form1 Trained()
    {
      Form1 form = Open();
      Assert.Empty(Load(form, Clusters(TempDirectory(), "txt")));
      Assert.Empty(Train(form));
      return form;
    }

    /// <summary>
    /// The index of the neuron that sample k won, from the win table.
    /// </summary>
    public static int Winner(Form1 form, int k)
    {
      int[,] table = Get<int[,]>(form, "win_table");
      for (int n = 0; n < table.GetLength(0); n++)
        for (int s = 0; s < table.GetLength(1); s++)
          if (table[n, s] == k)
            return n;
      return -1;
    }

    /// <summary>
    /// The weights of every neuron, in the map's row-major order.
    /// </summary>
    public static float[][] Weights(Form1 form)
    {
      Array neurons = Get<Array>(form, "neuron");
      float[][] weights = new float[neurons.Length][];
      for (int n = 0; n < neurons.Length; n++)
        weights[n] = (float[])Get<float[]>(neurons.GetValue(n), "weights").Clone();
      return weights;
    }

    private static void Click(Form f, params string[] captions)
    {
      Controls(f).OfType<Button>().First(b => captions.Contains(b.Text.Replace("&", ""))).PerformClick();
    }

    private static IEnumerable<Control> Controls(Control parent)
    {
      foreach (Control c in parent.Controls)
      {
        yield return c;
        foreach (Control child in Controls(c))
          yield return child;
      }
    }
  }
}
