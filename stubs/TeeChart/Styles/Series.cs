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

    internal TChart Chart { get; set; }

    internal int Count
    {
      get { return YValues.Count; }
    }

    /// <summary>
    /// Adds y at the next index on the x axis.
    /// </summary>
    public void Add(double y)
    {
      Add(Count, y);
    }

    public void Add(double x, double y)
    {
      XValues.Add(x);
      YValues.Add(y);
      Changed();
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
      using (Pen pen = new Pen(Color.Red, 2))
        if (points.Length > 1)
          g.DrawLines(pen, points);
    }
  }

  public class Points : Series
  {
    internal override void Draw(Graphics g, PointF[] points)
    {
      foreach (PointF p in points)
        g.FillEllipse(Brushes.Red, p.X - 3, p.Y - 3, 6, 6);
    }
  }
}
