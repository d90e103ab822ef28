using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Steema.TeeChart;
using TELDETRO;
using Xunit;

namespace Tests
{
  public class TeldetroDataTests
  {
    [Fact]
    public void ATextAndACsvFileLoadIntoTheArraysTheGridAndTheSampleChart()
    {
      string dir = Ui.TempDirectory();
      foreach (string extension in new[] { "txt", "csv" })
        using (Form1 form = Ui.Open())
        {
          Assert.Empty(Ui.Load(form, Ui.Clusters(dir, extension)));
          float[,] inputs = Ui.Get<float[,]>(form, "fTrainingSetIn");
          string[] labels = Ui.Get<string[]>(form, "strLabel");
          Assert.Equal(new[] { 0.25f, 0.125f }, new[] { inputs[1, 0], inputs[1, 1] });
          Assert.Equal(new[] { 5f, 5.5f }, new[] { inputs[9, 0], inputs[9, 1] });
          Assert.Equal("alpha one", labels[0]);
          Assert.Equal("beta two", labels[9]);
          Assert.True(Ui.Get<Button>(form, "btnTraining").Enabled);

          HScrollBar samples = Ui.Get<HScrollBar>(form, "hScrollBarSelectTrainingData");
          samples.Value = 7;
          DataTable grid = Ui.Get<DataTable>(form, "tInputData");
          Assert.Equal(" Sample 7/10", Ui.Get<TextBox>(form, "txtIndexOfRecord").Text);
          Assert.Equal(" Label: beta two", Ui.Get<TextBox>(form, "txtLabel").Text);
          Assert.Equal(new object[] { 5.25f, 5.125f }, grid.Rows.Cast<DataRow>().Select(r => r["Inputs"]));
          TChart chart = Ui.Get<TChart>(form, "tChartViewX");
          Assert.Equal(new[] { 5.25, 5.125 }, Ui.Get<Steema.TeeChart.Styles.Points>(form, "X").YValues);
          Assert.Equal(new[] { 0.0, 5.5 }, new[] { chart.Axes.Left.Minimum, chart.Axes.Left.Maximum });
        }
    }

    [Fact]
    public void ASecondLoadShowsSampleOneOfTheNewFile()
    {
      string dir = Ui.TempDirectory();
      using (Form1 form = Ui.Open())
      {
        Ui.Load(form, Ui.Clusters(dir, "txt"));
        HScrollBar samples = Ui.Get<HScrollBar>(form, "hScrollBarSelectTrainingData");
        samples.Value = 7;
        string other = Path.Combine(dir, "other.txt");
        File.WriteAllLines(other, new[] { "Index\tX0\tX1\tLabel", "0\t3\t4\tfirst", "1\t6\t8\tsecond" });
        Assert.Empty(Ui.Load(form, other, sets: 2));
        Assert.Equal(1, samples.Value);
        Assert.Equal(" Sample 1/2", Ui.Get<TextBox>(form, "txtIndexOfRecord").Text);
        Assert.Equal(new[] { 3.0, 4.0 }, Ui.Get<Steema.TeeChart.Styles.Points>(form, "X").YValues);
      }
    }

    [Fact]
    public void NormalizeAfterALoadThatDidNotFinishDoesNothing()
    {
      string dir = Ui.TempDirectory();
      string wrong = Path.Combine(dir, "clusters.dat");
      File.Copy(Ui.Clusters(dir, "txt"), wrong);
      using (Form1 form = Ui.Open())
      {
        Ui.Load(form, Ui.Clusters(dir, "txt"));
        Ui.Load(form, wrong);
        Assert.Empty(Ui.Press(form, "btnNormalization"));
        Assert.Equal(0f, Ui.Get<float[,]>(form, "fTrainingSetIn")[9, 0]);
      }
    }

    [Fact]
    public void AWrongExtensionOrABadRowGivesItsMessage()
    {
      string dir = Ui.TempDirectory();
      string wrong = Path.Combine(dir, "clusters.dat");
      File.Copy(Ui.Clusters(dir, "txt"), wrong);
      using (Form1 form = Ui.Open())
      {
        Assert.Equal(new[] { "File should has extension as '.txt' or '.csv'" }, Ui.Load(form, wrong));
        Assert.Null(Ui.Get<string[]>(form, "strLabel")[0]);
        Assert.False(Ui.Get<Button>(form, "btnTraining").Enabled);

        string bad = Ui.Clusters(dir, "txt");
        string[] lines = File.ReadAllLines(bad);
        lines[4] = "3\tx\t1\tbroken";
        lines[5] = "4\t0\t0.5\t";
        File.WriteAllLines(bad, lines);
        Assert.Equal(new[] { "Error in dataset number 3" }, Ui.Load(form, bad, messageAnswer: "Cancel"));
        Assert.False(Ui.Get<Button>(form, "btnTraining").Enabled);
        Assert.Equal(new[] { "Error in dataset number 3" }, Ui.Load(form, bad));
        Assert.True(Ui.Get<Button>(form, "btnTraining").Enabled);
        Assert.Equal("Data 4 (no label)", Ui.Get<string[]>(form, "strLabel")[4]);
      }
    }

    [Fact]
    public void NormalizeRescalesEachInputWithTheChosenFunction()
    {
      string file = Ui.Clusters(Ui.TempDirectory(), "txt");
      using (Form1 form = Ui.Open())
      {
        Ui.Load(form, file);
        Ui.Get<ComboBox>(form, "cboNormalizeFunction").SelectedIndex = (int)NormalizationFunction.MinMax;
        Ui.Press(form, "btnNormalization");
        float[,] inputs = Ui.Get<float[,]>(form, "fTrainingSetIn");
        for (int i = 0; i < 2; i++)
        {
          float[] column = Enumerable.Range(0, 10).Select(k => inputs[k, i]).ToArray();
          Assert.Equal(0f, column.Min());
          Assert.Equal(1f, column.Max());
        }
        Assert.Equal(1f, Ui.Get<float>(form, "data_max"));
        Assert.Equal(0f, Ui.Get<float>(form, "data_min"));
        Assert.Equal(inputs[0, 1], Ui.Get<DataTable>(form, "tInputData").Rows[1]["Inputs"]);

        Ui.Load(form, file);
        Ui.Get<ComboBox>(form, "cboNormalizeFunction").SelectedIndex = (int)NormalizationFunction.ZScore;
        Ui.Press(form, "btnNormalization");
        inputs = Ui.Get<float[,]>(form, "fTrainingSetIn");
        for (int i = 0; i < 2; i++)
        {
          double[] column = Enumerable.Range(0, 10).Select(k => (double)inputs[k, i]).ToArray();
          double mean = column.Average();
          Assert.Equal(0, mean, 5);
          Assert.Equal(1, Math.Sqrt(column.Select(v => (v - mean) * (v - mean)).Average()), 5);
        }
      }
    }

    [Fact]
    public void RefreshPlotsEverySampleInTheVisualizationChart()
    {
      using (Form1 form = Ui.Open())
      {
        Ui.Load(form, Ui.Clusters(Ui.TempDirectory(), "txt"));
        Ui.Press(form, "btnRefresh");
        Ui.Press(form, "btnRefresh");
        TChart chart = Ui.Get<TChart>(form, "tChartInputVisual");
        Assert.Single(chart.Series);
        Assert.Equal(new[] { 0, 0.25, 0, 0.25, 0, 5, 5.25, 5, 5.25, 5 }, chart.Series[0].XValues);
        Assert.Equal(0.5, chart.Series[0].YValues[4]);
      }
    }

    [Fact]
    public void CreateSampleWritesThreeFilesThatBrowseThenLoads()
    {
      string dir = Ui.TempDirectory();
      using (Form1 form = Ui.Open())
      {
        Environment.CurrentDirectory = dir;
        Ui.Get<MenuItem>(form, "menuItem1").PerformClick();
        foreach (string name in new[] { "number_1d_100.txt", "number_2d_100.txt", "number_3d_100.txt" })
          Assert.Equal(101, File.ReadAllLines(Path.Combine(dir, name)).Length);
        Assert.Empty(Ui.Load(form, Path.Combine(dir, "number_3d_100.txt"), 3, 100));
        string[] labels = Ui.Get<string[]>(form, "strLabel");
        Assert.Equal("L1.1", labels[0]);
        Assert.Equal("L5.20", labels[99]);
        float[,] inputs = Ui.Get<float[,]>(form, "fTrainingSetIn");
        // The fifth cluster lies in 10..29 on every input.
        Assert.All(Enumerable.Range(80, 20), k => Assert.InRange(inputs[k, 2], 10, 29));
      }
    }
  }
}
