/*
 * Calls the form's private computing methods by reflection on a freshly opened form, with fields
 * set to chosen values. It checks the neighbour functions, the falling learning rate and sigma,
 * the parsing of a data row and of label words, and how the win table spreads overflow winners.
 * Fields are set before each call because the methods read them alongside their arguments.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using TELDETRO;
using Xunit;

namespace Tests
{
  /// <summary>
  /// The rules that training, loading and the output rest on.
  /// </summary>
  public class TeldetroRulesTests
  {
    /// <summary>
    /// Unboxes the reflected result, so it suits only methods that return float.
    /// </summary>
    private static float Call(Form1 form, string method, params object[] args)
    {
      return (float)Ui.Call(form, method, args);
    }

    [Fact]
    public void TheFourNeighbourFunctions()
    {
      using (Form1 form = Ui.Open())
      {
        Ui.Set(form, "inhibit", 1f);
        // Gaussian, the default: distance 1 with sigma 2 gives e^-0.25.
        Assert.Equal(Math.Exp(-0.25), Call(form, "activation_value", 1f, 2f), 5);
        Ui.Get<RadioButton>(form, "radMexican").Checked = true;
        // The Mexican hat with inhibit 1 scales that value by 0.75; it is 0 when the distance
        // equals sigma and negative beyond that.
        Assert.Equal(0.75 * Math.Exp(-0.25), Call(form, "activation_value", 1f, 2f), 5);
        Assert.Equal(0f, Call(form, "activation_value", 2f, 2f));
        Assert.True(Call(form, "activation_value", 3f, 2f) < 0);
        Ui.Get<RadioButton>(form, "radRectangle").Checked = true;
        // The rectangle is 1 up to and including sigma, and 0 just past it.
        Assert.Equal(1f, Call(form, "activation_value", 2f, 2f));
        Assert.Equal(0f, Call(form, "activation_value", 2.1f, 2f));
        Ui.Get<RadioButton>(form, "radLinear_hat").Checked = true;
        // The linear hat falls as 1 - d / sigma, so 1 / 4 gives 0.75; past sigma it is 0.
        Assert.Equal(0.75f, Call(form, "activation_value", 1f, 4f));
        Assert.Equal(0f, Call(form, "activation_value", 5f, 4f));
        // The winner is always updated at full rate, even with sigma 0.
        Assert.Equal(1f, Call(form, "activation_value", 0f, 0f));
      }
    }

    [Fact]
    public void TheLearningRateAndSigmaFallToTheirBounds()
    {
      using (Form1 form = Ui.Open())
      {
        Ui.Set(form, "l_rate_min", 0.1f);
        // The expected values fit max - (max - min)(t + 1) / T: step 0 of 100 gives 0.5 - 0.4 ×
        // 0.01 = 0.496, and step 99 gives 0.1.
        Assert.Equal(0.496f, Call(form, "learning_rate", 0.5f, 0.1f, 0, 100), 5);
        Assert.Equal(0.1f, Call(form, "learning_rate", 0.5f, 0.1f, 99, 100), 5);
        Ui.Set(form, "l_rate_min", 0.2f);
        // The floor is the l_rate_min field, not the argument: with the field at 0.2, the last
        // step returns 0.2.
        Assert.Equal(0.2f, Call(form, "learning_rate", 0.5f, 0.1f, 99, 100));

        Ui.Set(form, "sigma_max", 5f);
        Ui.Set(form, "sigma_min", 1f);
        Ui.Set(form, "degreasing_sigma_rate", 0.1f);
        // 5 - 0.1 × 10 = 4; by steps 50 and 100 the fall reaches or passes the minimum, so sigma
        // stays at 1.
        Assert.Equal(4f, Call(form, "adaptive_sigma", 10), 5);
        Assert.Equal(1f, Call(form, "adaptive_sigma", 50));
        Assert.Equal(1f, Call(form, "adaptive_sigma", 100));
      }
    }

    [Fact]
    public void ADataRowIsReadAsIndexInputsAndLabel()
    {
      using (Form1 form = Ui.Open())
      {
        Ui.Set(form, "intNumberOfInput", 2);
        Ui.Set(form, "fX", new float[2]);
        // The first field is the index and is dropped, the next two fill fX, and the rest is the
        // label; a row with no label field gives "".
        Assert.Equal("a label", Ui.Call(form, "read_one_dataset", "7\t1.5\t-2\ta label"));
        Assert.Equal(new[] { 1.5f, -2f }, Ui.Get<float[]>(form, "fX"));
        Assert.Equal("", Ui.Call(form, "read_one_dataset", "7\t3\t4"));
        Assert.Equal(new[] { 3f, 4f }, Ui.Get<float[]>(form, "fX"));
        // The label keeps its comma, so everything after the inputs belongs to the label.
        Assert.Equal("x, y", Ui.Call(form, "read_one_csv_dataset", "8,0.25,6,x, y"));
        Assert.Equal(new[] { 0.25f, 6f }, Ui.Get<float[]>(form, "fX"));
        // Reflection wraps the parse failure, so the FormatException is the inner exception.
        TargetInvocationException e = Assert.Throws<TargetInvocationException>(() => Ui.Call(form, "read_one_csv_dataset", "8,one,6,x"));
        Assert.IsType<FormatException>(e.InnerException);
      }
    }

    [Fact]
    public void TheFirstAndLastLabelWords()
    {
      using (Form1 form = Ui.Open())
      {
        Assert.Equal("123", Ui.Call(form, "firstWordOnstring", "123 345"));
        Assert.Equal("345", Ui.Call(form, "lastWordOnstring", "123 345"));
        // Quotes, the semicolon and surrounding spaces are stripped from around the words.
        Assert.Equal("alpha", Ui.Call(form, "firstWordOnstring", " \"alpha beta\";"));
        Assert.Equal("beta", Ui.Call(form, "lastWordOnstring", " \"alpha beta\";"));
        Assert.Equal("solo", Ui.Call(form, "firstWordOnstring", "solo"));
        Assert.Equal("solo", Ui.Call(form, "lastWordOnstring", "solo"));
      }
    }

    [Fact]
    public void FillBlankNeuronMovesTheOverflowToTheNearestFreeNeuron()
    {
      using (Form1 form = Ui.Open())
      {
        // A 3 x 1 map with three samples, all with input 0, and neuron weights 0, 5 and 10, so
        // every sample wins neuron 0.
        Ui.Set(form, "x_neurons", 3);
        Ui.Set(form, "y_neurons", 1);
        Ui.Set(form, "intNumberOfInput", 1);
        Ui.Set(form, "intMaxOfTrainingSet", 3);
        Ui.Set(form, "fTrainingSetIn", new float[3, 1]);
        Ui.Set(form, "strLabel", new[] { "a", "b", "c" });
        // Allocates the neurons for the sizes set above; this must happen before their weights are
        // written.
        Ui.Call(form, "initialize_arays");
        Array neurons = Ui.Get<Array>(form, "neuron");
        for (int n = 0; n < 3; n++)
          Ui.Get<float[]>(neurons.GetValue(n), "weights")[0] = 5 * n;

        Ui.Call(form, "building_win_table");
        int[,] table = Ui.Get<int[,]>(form, "win_table");
        // win_table is indexed [neuron, slot], with -1 for an empty slot; all three samples sit on
        // neuron 0.
        Assert.Equal(new[] { 0, 1, 2, -1 }, new[] { table[0, 0], table[0, 1], table[0, 2], table[1, 0] });

        // Ticking the box rebuilds the table: neuron 0 keeps sample 0, and samples 1 and 2 move to
        // neurons 1 and 2.
        Ui.Get<CheckBox>(form, "chkFillBlankNeuron").Checked = true;
        table = Ui.Get<int[,]>(form, "win_table");
        Assert.Equal(new[] { 0, -1, 1, 2 }, new[] { table[0, 0], table[0, 1], table[1, 0], table[2, 0] });

        // With the second choice, neuron 0 keeps two samples and only sample 2 moves to neuron 1.
        Ui.Get<ComboBox>(form, "cboWinnerOnNeuron").SelectedIndex = 1;
        table = Ui.Get<int[,]>(form, "win_table");
        Assert.Equal(new[] { 0, 1, 2, -1 }, new[] { table[0, 0], table[0, 1], table[1, 0], table[2, 0] });
      }
    }
  }
}
