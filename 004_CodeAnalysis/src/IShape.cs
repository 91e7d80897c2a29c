/// <summary>
/// A shape reports its area and has a static Color that each implementing type must supply. The
/// default &lt; and &gt; operators order two shapes by comparing their CalculateArea results.
/// </summary>
public interface IShape
{
    double CalculateArea();
    static abstract string Color { get; set; }

    public static virtual bool operator <(IShape l, IShape r)
        => l.CalculateArea() < r.CalculateArea();
    public static virtual bool operator >(IShape l, IShape r)
        => l.CalculateArea() > r.CalculateArea();
}
