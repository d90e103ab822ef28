/*
 * Drives the parameter and training tabs through the form's own buttons. It covers the neighbour
 * curve and defaults, training on two clusters and its error history, saving and loading binary
 * weights with map resizing, continuing from loaded weights, and text exports of weights and
 * errors. Most tests start from Ui.Trained: a 4 x 4 map trained for 30 epochs on ten samples in
 * two clusters of five.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Steema.TeeChart.Styles;
using TELDETRO;
using Xunit;

namespace Tests
{
  public class TeldetroTrainingTests
  {
    [Fact]
    public void TheParametersTheirDefaultsAndTheNeighbourCurve()
    {
      using (Form1 form = Ui.Open())
      {
        Line hat = Ui.Get<Line>(form, "hat_line");
        // 20 × 20 + 1 = 401 points.
        Assert.Equal(20 * 20 + 1, hat.Count);
        // The Gaussian curve never goes below 0, while the Mexican hat dips below it; the inhibit
        // box is enabled for the Mexican hat and disabled for the rectangle.
        Assert.True(hat.YValues.Min() >= 0);
        Ui.Get<RadioButton>(form, "radMexican").Checked = true;
        Assert.True(hat.YValues.Min() < 0);
        Assert.True(Ui.Get<TextBox>(form, "txtInhibit").Enabled);
        Ui.Get<RadioButton>(form, "radRectangle").Checked = true;
        // The rectangle takes only the values 0 and 1.
        Assert.Equal(new[] { 0.0, 1.0 }, hat.YValues.Distinct().OrderBy(v => v));
        Assert.False(Ui.Get<TextBox>(form, "txtInhibit").Enabled);

        Ui.Get<TextBox>(form, "txtSigmaMax").Text = "9";
        Ui.Get<ComboBox>(form, "cboNumberOfXNeurons").SelectedIndex = 3;
        // Set default restores sigma max, the map width and the Gaussian shape that were changed
        // above.
        Ui.Press(form, "btnSetDefault");
        Assert.Equal("5", Ui.Get<TextBox>(form, "txtSigmaMax").Text);
        Assert.Equal(20, Ui.Get<ComboBox>(form, "cboNumberOfXNeurons").SelectedItem);
        Assert.True(Ui.Get<RadioButton>(form, "radGaussian").Checked);
      }
    }

    [Fact]
    public void TrainingLowersTheErrorAndTheClustersWinDifferentNeurons()
    {
      using (Form1 form = Ui.Open())
      {
        Ui.Load(form, Ui.Clusters(Ui.TempDirectory(), "txt"));
        Ui.Get<TextBox>(form, "txtLearningRateMin").Text = "low";
        // A non-numeric field stops training with one message and leaves no error entries.
        Assert.Equal(new[] { "The training parameters must be numbers" }, Ui.Press(form, "btnTraining"));
        Assert.Empty(Ui.Get<ArrayList>(form, "TrainingError"));
        Ui.Get<TextBox>(form, "txtLearningRateMin").Text = "0.01";

        Assert.Empty(Ui.Train(form));
        ArrayList error = Ui.Get<ArrayList>(form, "TrainingError");
        // One error value per epoch, and the last is below the first.
        Assert.Equal(30, error.Count);
        Assert.True((float)error[29] < (float)error[0]);
        Assert.Equal(30, Ui.Get<Line>(form, "sse_line").Count);
        Assert.Equal(4, Ui.Get<int>(form, "x_neurons"));
        Assert.Equal("Training Done.", Ui.Get<Label>(form, "lblStatus").Text);
        Assert.Contains("Training finished at:", Ui.Get<Label>(form, "lblTrainingTime").Text);
        // Training ticks the continue box, so a later press goes on from the trained weights.
        Assert.True(Ui.Get<CheckBox>(form, "chkContinueWeights").Checked);

        int[] alpha = Enumerable.Range(0, 5).Select(k => Ui.Winner(form, k)).ToArray();
        int[] beta = Enumerable.Range(5, 5).Select(k => Ui.Winner(form, k)).ToArray();
        // A -1 would mean that a sample won no neuron, and no neuron is shared by the two
        // clusters.
        Assert.DoesNotContain(-1, alpha.Concat(beta));
        Assert.Empty(alpha.Intersect(beta));

        Ui.Get<CheckBox>(form, "chkViewGraphOnline").Checked = true;
        Ui.Get<TextBox>(form, "txtIteration").Text = "5";
        Ui.Press(form, "btnTraining");
        // Five more epochs are appended to the history: 30 + 5 = 35.
        Assert.Equal(35, error.Count);
        Assert.Equal(35, Ui.Get<Line>(form, "sse_line").Count);
        Assert.Equal(Ui.Get<System.Drawing.Bitmap>(form, "bmpHexaOutput").Size, Ui.Get<PictureBox>(form, "PictOutBox").Image.Size);
      }
    }

    [Fact]
    public void WeightsSavedToABinaryFileLoadBackResizingTheMap()
    {
      string dir = Ui.TempDirectory();
      string file = Path.Combine(dir, "weights.dat");
      float[][] saved;
      using (Form1 form = Ui.Trained())
      {
        Assert.Empty(Ui.Press(form, "btnSaveWeights", "OK", file));
        saved = Ui.Weights(form);
      }
      // An 8-byte header, then 16 neurons × 2 weights × 8 bytes, for 520 bytes in all.
      Assert.Equal(8 + 16 * 2 * 8, new FileInfo(file).Length);
      using (Form1 form = Ui.Open())
      {
        Ui.Load(form, Ui.Clusters(dir, "txt"));
        float[][] fresh = Ui.Weights(form);
        // A cancelled dialog leaves the fresh weights unchanged and the continue box unticked.
        Assert.Empty(Ui.Press(form, "btnLoadWeights", "OK", (string)null));
        Assert.Equal(fresh, Ui.Weights(form));
        Assert.False(Ui.Get<CheckBox>(form, "chkContinueWeights").Checked);
        // The file's 4 x 4 size replaces the current 20 x 15 map, with a message.
        Assert.Equal(new[] { "The SOM weights in file has size of 4 x 4\r\nCurrent SOM has size of 20 x 15\r\nThe Output Map is resized!" },
          Ui.Press(form, "btnLoadWeights", "OK", file));
        Assert.Equal(4, Ui.Get<int>(form, "y_neurons"));
        Assert.Equal(saved, Ui.Weights(form));
        Assert.Equal("The weights are loaded!", Ui.Get<Label>(form, "lblStatus").Text);
        // Four neurons × 120 pixels.
        Assert.Equal(480, Ui.Get<System.Drawing.Bitmap>(form, "bmpOriginalOutput").Width);

        string broken = Path.Combine(dir, "broken.dat");
        // Three bytes are too few to read, so the load fails and new weights are initialized.
        File.WriteAllBytes(broken, new byte[] { 4, 0, 0 });
        Assert.Equal(new[] { "Error in reading SOM weights from file. New weight are initialized!" },
          Ui.Press(form, "btnLoadWeights", "OK", broken));
        Assert.NotEqual(saved, Ui.Weights(form));
      }
    }

    [Fact]
    public void TrainingGoesOnFromWeightsLoadedAtAnotherSize()
    {
      string file = Path.Combine(Ui.TempDirectory(), "weights.dat");
      using (Form1 form = Ui.Trained())
      {
        Ui.Press(form, "btnSaveWeights", "OK", file);
        float[][] saved = Ui.Weights(form);
        // Set default puts the map size back before the load, and the load then sets the width
        // choice to 4.
        Ui.Press(form, "btnSetDefault");
        Ui.Press(form, "btnLoadWeights", "OK", file);
        Assert.Equal(4, Ui.Get<ComboBox>(form, "cboNumberOfXNeurons").SelectedItem);
        Ui.Get<TextBox>(form, "txtIteration").Text = "1";
        // Learning rates of 0 leave the weights as loaded, so the equality below shows that
        // training kept the loaded 4 x 4 map.
        Ui.Get<TextBox>(form, "txtLearningRateMax").Text = "0";
        Ui.Get<TextBox>(form, "txtLearningRateMin").Text = "0";
        Assert.Empty(Ui.Press(form, "btnTraining"));
        Assert.Equal(new[] { 4, 4 }, new[] { Ui.Get<int>(form, "x_neurons"), Ui.Get<int>(form, "y_neurons") });
        Assert.Equal(saved, Ui.Weights(form));
      }
    }

    [Fact]
    public void TheWeightsAndTheErrorHistorySaveToTextFiles()
    {
      string dir = Ui.TempDirectory();
      using (Form1 form = Ui.Trained())
      {
        string weights = Path.Combine(dir, "weights.txt");
        Ui.Press(form, "btnSaveWeightToText", "OK", weights);
        string[] lines = File.ReadAllLines(weights);
        float[][] neurons = Ui.Weights(form);
        Assert.Equal(16, lines.Length);
        // One line per neuron: column, row, then the weights; neuron 9 sits at column 9 % 4 = 1
        // and row 9 / 4 = 2.
        Assert.Equal("1\t2\t" + neurons[9][0] + "\t" + neurons[9][1], lines[9]);

        string history = Path.Combine(dir, "mse.txt");
        Ui.Press(form, "btnSaveError", "OK", history);
        lines = File.ReadAllLines(history);
        // One line per epoch, each starting with the epoch index and that epoch's error.
        Assert.Equal(30, lines.Length);
        string[] first = lines[0].Split('\t');
        Assert.Equal(new[] { "0", Ui.Get<ArrayList>(form, "TrainingError")[0].ToString(), "2", "0.97" }, first);
        Assert.Equal("29", lines[29].Split('\t')[0]);
      }
    }
  }
}
