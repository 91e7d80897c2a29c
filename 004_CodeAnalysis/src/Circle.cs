/// <summary>
/// Holds a fixed radius and returns pi times its square as the area; Color is one static value
/// shared by every circle, starting as "blue".
/// </summary>
public class Circle : IShape
{
    private readonly double _r;

    public Circle(double r)
    {
        _r = r;
    }
    public double CalculateArea() => Math.PI*_r*_r;
    public static string Color { get; set; } = "blue";
}
