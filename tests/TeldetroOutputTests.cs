/*
 * Checks the trained map's output views: the label table in its three word modes and its
 * tab-separated save, the drawn map with its scale, distance threshold and neuron detail, the
 * hexagon map's click handling, and PNG export at the image's own or a chosen size. Each test
 * starts from Ui.Trained, which loads ten samples in two clusters and trains a 4 x 4 map, so map
 * rows are four neurons wide and the square map image is 480 pixels. Helpers read a table cell by
 * neuron index, count pure blue pixels and encode bitmaps as PNG bytes for exact comparison.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TELDETRO;
using Xunit;

namespace Tests
{
  public class TeldetroOutputTests
  {
    /// <summary>
    /// Maps a neuron index on the 4-wide map to its cell: neuron 6 gives x = 2 and y = 1, so the
    /// value comes from column X2 of the row whose XY is "Y1".
    /// </summary>
    private static string Cell(Form1 form, int neuron)
    {
      // The rows of map row y follow the row whose XY cell is "Y<y>".
      DataTable table = Ui.Get<DataTable>(form, "myTable");
      int x = neuron % 4, y = neuron / 4;
      int first = table.Rows.Cast<DataRow>().ToList().FindIndex(r => (string)r["XY"] == "Y" + y);
      return (string)table.Rows[first]["X" + x];
    }

    [Fact]
    public void TheOutputTableListsEachLabelUnderItsWinnerInTheChosenWords()
    {
      string dir = Ui.TempDirectory();
      using (Form1 form = Ui.Trained())
      {
        Ui.Press(form, "btnRefreshOutputTable");
        DataTable table = Ui.Get<DataTable>(form, "myTable");
        // The XY column plus X0 to X3, one for each of the four map columns.
        Assert.Equal(5, table.Columns.Count);
        // Skips the XY column and drops the single-space cells that mark empty places, leaving
        // only labels.
        string[] cells = table.Rows.Cast<DataRow>().SelectMany(r => r.ItemArray.Skip(1).Cast<string>()).Where(c => c != " ").ToArray();
        // Each cluster has five samples, so each full label appears five times.
        Assert.Equal(5, cells.Count(c => c == "alpha one"));
        Assert.Equal(5, cells.Count(c => c == "beta two"));
        Assert.Equal("alpha one", Cell(form, Ui.Winner(form, 0)));

        Ui.Get<RadioButton>(form, "radViewFirstLabelWord").Checked = true;
        Ui.Press(form, "btnRefreshOutputTable");
        Assert.Equal("alpha", Cell(form, Ui.Winner(form, 0)));
        Ui.Get<RadioButton>(form, "radViewLastLabelWord").Checked = true;
        Ui.Press(form, "btnRefreshOutputTable");
        // Sample 9 is labelled "beta two", so its last word is "two".
        Assert.Equal("two", Cell(form, Ui.Winner(form, 9)));

        string file = Path.Combine(dir, "table.txt");
        Ui.Press(form, "btnSaveOutputTable", "OK", file);
        string[] lines = File.ReadAllLines(file);
        Assert.Equal("XY\tX0\tX1\tX2\tX3", lines[0]);
        // One line per table row plus the header line.
        Assert.Equal(table.Rows.Count + 1, lines.Length);
        Assert.StartsWith("Y0\t", lines[1]);
        // The last-word view is still selected, so the file holds "one" five times, once for each
        // "alpha one" sample.
        Assert.Equal(5, lines.Sum(l => l.Split('\t').Count(c => c == "one")));
      }
    }

    /// <summary>
    /// Compares ARGB values, so only exact pure blue is counted.
    /// </summary>
    private static int BluePixels(Bitmap bitmap)
    {
      int count = 0;
      for (int x = 0; x < bitmap.Width; x++)
        for (int y = 0; y < bitmap.Height; y++)
          if (bitmap.GetPixel(x, y).ToArgb() == Color.Blue.ToArgb())
            count++;
      return count;
    }

    [Fact]
    public void TheOutputImageShowsTheMapTheClickedNeuronAndItsConnections()
    {
      using (Form1 form = Ui.Trained())
      {
        PictureBox map = Ui.Get<PictureBox>(form, "PictOutBox");
        PictureBox detail = Ui.Get<PictureBox>(form, "pictViewNeuron");
        Bitmap hexagons = Ui.Get<Bitmap>(form, "bmpHexaOutput");
        Assert.True(Ui.Get<CheckBox>(form, "chkShowHexaTopo").Checked);
        // The hexagon view is on by default, so the box shows the hexagon bitmap, and the neuron
        // detail stays hidden until a click.
        Assert.Equal(hexagons.Size, map.Image.Size);
        Assert.False(detail.Visible);

        Ui.Get<CheckBox>(form, "chkShowHexaTopo").Checked = false;
        // Four neurons of 120 pixels give 480 pixels per side.
        Assert.Equal(new Size(480, 480), Ui.Get<Bitmap>(form, "bmpOriginalOutput").Size);
        Assert.Equal(new Size(480, 480), map.Image.Size);
        Assert.Equal("1/1", Ui.Get<TextBox>(form, "txtScale").Text);
        Ui.Get<HScrollBar>(form, "scrScale").Value = 2;
        // Scroll value 2 shows as "1/2".
        Assert.Equal("1/2", Ui.Get<TextBox>(form, "txtScale").Text);
        Ui.Get<HScrollBar>(form, "scrScale").Value = 1;

        // The scroll bar holds thousandths of the text value: 2500 shows as "2.5", and the text
        // "99" sets the bar to 99000.
        Ui.Get<HScrollBar>(form, "scrMinDistance").Value = 2500;
        Assert.Equal("2.5", Ui.Get<TextBox>(form, "txtMinDistance").Text);
        Ui.Get<TextBox>(form, "txtMinDistance").Text = "99";
        Assert.Equal(99000, Ui.Get<HScrollBar>(form, "scrMinDistance").Value);

        int neuron = Ui.Winner(form, 0);
        // Scales a cell centre in the 480-pixel image by 662/480 to get box coordinates; neuron 5
        // (x 1, y 1) has centre 180, which becomes 248.
        float scale = 662f / 480;
        Ui.Call(map, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1,
          (int)((neuron % 4 * 120 + 60) * scale), (int)((neuron / 4 * 120 + 60) * scale), 0));
        Assert.Same(Ui.Get<Bitmap>(form, "bmpNeuron"), detail.Image);
        // With a threshold of 99 the clicked neuron's connections are drawn, leaving more than 100
        // blue pixels.
        Assert.True(BluePixels(Ui.Get<Bitmap>(form, "bmpOutput")) > 100);

        // With a threshold of 0.002, no blue pixel remains after the click at (10, 10).
        Ui.Get<TextBox>(form, "txtMinDistance").Text = "0.002";
        Ui.Call(map, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
        Assert.Equal(0, BluePixels(Ui.Get<Bitmap>(form, "bmpOutput")));

        // Answering clicks OK in each colour and font dialog.
        Ui.Press(form, "btnDistanceLineColor");
        Ui.Press(form, "btnLabelColor");
        Ui.Press(form, "btnLabelFont");
        Assert.NotEqual(Color.Blue, Ui.Get<Color>(form, "colorDistanceLine"));
        Assert.Equal(Ui.Get<Color>(form, "colorLabel"), Ui.Get<Button>(form, "btnLabelColor").BackColor);
        Assert.Equal(Ui.Get<Font>(form, "fontLabel"), Ui.Get<Button>(form, "btnLabelFont").Font);
        Assert.False(Ui.Get<Font>(form, "fontLabel").Bold);

        Ui.Get<RadioButton>(form, "radViewRightTop").Checked = true;
        // The top-right placement puts the detail one pixel inside the map's top-right corner.
        Assert.Equal(new Point(map.Right - detail.Width - 1, map.Top + 1), detail.Location);
        Ui.Get<CheckBox>(form, "chkOutputOption").Checked = false;
        // Unticking the output option hides the group of save options.
        Assert.False(Ui.Get<GroupBox>(form, "grpSaveOputputOption").Visible);
      }
    }

    /// <summary>
    /// Encodes to PNG bytes so that two bitmaps can be compared byte for byte.
    /// </summary>
    private static byte[] Png(Bitmap bitmap)
    {
      using (MemoryStream stream = new MemoryStream())
      {
        bitmap.Save(stream, ImageFormat.Png);
        return stream.ToArray();
      }
    }

    [Fact]
    public void AClickOnTheHexagonMapConnectsTheNeuronUnderIt()
    {
      using (Form1 form = Ui.Trained())
      {
        // Neurons 0 and 4 share the first column and their rows with no neuron scanned earlier.
        int neuron = Enumerable.Range(0, 10).Select(k => Ui.Winner(form, k)).First(n => n != 0 && n != 4);
        // A large threshold, so the click draws connections.
        Ui.Get<TextBox>(form, "txtMinDistance").Text = "99";
        float scaleX = Ui.Get<float>(form, "fScaleX"), scaleY = Ui.Get<float>(form, "fScaleY");
        // The chosen neuron's centre relative to the map origin, in image pixels.
        int x = Ui.Get<int[]>(form, "x_center")[neuron] - Ui.Get<int>(form, "intX0");
        int y = Ui.Get<int[]>(form, "y_center")[neuron] - Ui.Get<int>(form, "intY0");
        // The box point that the map's click handler turns back into the centre exactly.
        Func<int, float, int> box = (v, scale) => Enumerable.Range(0, 2000).First(b => Convert.ToInt32(b / (double)scale) == v);
        // The lambda above finds the first box point that maps back to the centre: with scale 1.5
        // and centre 100, b = 150 is the first value whose 150 / 1.5 rounds to 100.
        Ui.Call(Ui.Get<PictureBox>(form, "PictOutBox"), "OnMouseDown",
          new MouseEventArgs(MouseButtons.Left, 1, box(x, scaleX), box(y, scaleY), 0));
        byte[] clicked = Png(Ui.Get<Bitmap>(form, "bmpHexaOutput"));

        // Redraws the plain map, then draws the connections for the same neuron's column and row;
        // equal PNG bytes show that the click did exactly these two steps.
        Ui.Call(form, "GenerateHexaOutputMap");
        Ui.Call(form, "DrawConnectionHexa", neuron % 4, neuron / 4);
        Assert.Equal(Png(Ui.Get<Bitmap>(form, "bmpHexaOutput")), clicked);
      }
    }

    [Fact]
    public void TheOutputImageSavesAsPngAtItsOwnSizeOrAGivenOne()
    {
      string dir = Ui.TempDirectory();
      using (Form1 form = Ui.Trained())
      {
        // Hexagons off, so the saved image is the 480-pixel map.
        Ui.Get<CheckBox>(form, "chkShowHexaTopo").Checked = false;
        Ui.Get<ComboBox>(form, "cboOutputFormat").SelectedItem = "png";
        string own = Path.Combine(dir, "own.png");
        Ui.Press(form, "btnSaveImage", "OK", own);
        // With the original size unticked, the typed width and height are used.
        Ui.Get<CheckBox>(form, "chkOriginalSize").Checked = false;
        Ui.Get<TextBox>(form, "txtOutputWidth").Text = "200";
        Ui.Get<TextBox>(form, "txtOutputHeight").Text = "100";
        string given = Path.Combine(dir, "given.png");
        Ui.Press(form, "btnSaveImage", "OK", given);
        // Image.FromFile keeps the file open, so each image is disposed inside its own block.
        using (Image image = Image.FromFile(own))
        {
          Assert.Equal(new Size(480, 480), image.Size);
          Assert.Equal(ImageFormat.Png, image.RawFormat);
        }
        using (Image image = Image.FromFile(given))
          Assert.Equal(new Size(200, 100), image.Size);
      }
    }
  }
}
