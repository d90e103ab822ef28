// Stand-in for the commercial chart component's series: a list of (x, y) values that its chart
// draws as a polyline (Line) or as dots (Points).
using System.Collections.Generic;
using System.Drawing;

namespace Steema.TeeChart.Styles
{
  public abstract class Series
  {
    internal readonly List<double> XValues = new List<double>();
    internal readonly List<double> YValues = new List<double>();

    protected Series()
    {
      Color = Color.Red;
    }

    public Color Color { get; set; }
    public TChart Chart { get; internal set; }

    public int Count
    {
      get { return YValues.Count; }
    }

    /// <summary>
    /// Adds y at the next index on the x axis.
    /// </summary>
    public int Add(double y)
    {
      return Add(Count, y);
    }

    public int Add(double x, double y)
    {
      XValues.Add(x);
      YValues.Add(y);
      Changed();
      return Count - 1;
    }

    public void Clear()
    {
      XValues.Clear();
      YValues.Clear();
      Changed();
    }

    private void Changed()
    {
      if (Chart != null && Chart.AutoRepaint)
        Chart.Invalidate();
    }

    internal abstract void Draw(Graphics g, PointF[] points);
  }

  public class Line : Series
  {
    internal override void Draw(Graphics g, PointF[] points)
    {
      using (Pen pen = new Pen(Color, 2))
        if (points.Length > 1)
          g.DrawLines(pen, points);
    }
  }

  public class Points : Series
  {
    internal override void Draw(Graphics g, PointF[] points)
    {
      using (Brush brush = new SolidBrush(Color))
        foreach (PointF p in points)
          g.FillEllipse(brush, p.X - 3, p.Y - 3, 6, 6);
    }
  }
}
