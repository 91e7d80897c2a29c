partial class Program
{
    /// <summary>
    /// Prints the shape's area and the colour of its type.
    /// </summary>
    static void Display<T>(T shape) where T : IShape
        => Console.WriteLine($"Area: {shape.CalculateArea()}, color: {T.Color}");

    /// <summary>
    /// Returns the shape with the larger area; on equal areas, b.
    /// </summary>
    static IShape Max<T, U>(T a, U b) where T : IShape where U : IShape
        => a > b ? a : b;
}
