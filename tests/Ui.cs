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
    /// and its Open or Save button, a message box the button named by messageAnswer, any other
    /// dialog its OK button. Returns the message boxes' texts.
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
            fileName.Text = files.Dequeue();
            Click(f, "Open", "Save");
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
