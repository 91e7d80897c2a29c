/// <summary>
/// Returns the product of its two sides as area; Color is static, one value for every rectangle.
/// </summary>
public class Rectangle : IShape
{
    private readonly double _a;
    private readonly double _b;

    public Rectangle(double a, double b)
    {
        _a = a;
        _b = b;
    }
    public double CalculateArea() => _a*_b;
    public static string Color { get; set; } = "red";
}
