/*
 * Tests the shape comparison through Program's non-public Max, reached by reflection, and through
 * the < and > operators on IShape-constrained types.
 */
using System.Reflection;
using Xunit;

public class ShapeTests
{
    /// <summary>
    /// Max has no access modifier, so it is private, and only a NonPublic lookup finds it.
    /// </summary>
    private static readonly MethodInfo _max = typeof(Circle).Assembly.GetType("Program")
        .GetMethod("Max", BindingFlags.NonPublic | BindingFlags.Static);

    private static (bool Less, bool Greater) Compare<T, U>(T l, U r) where T : IShape where U : IShape
        => (l < r, l > r);

    [Fact]
    public void MaxReturnsTheLargerAreaWhicheverArgumentItIs()
    {
        var rectangle = new Rectangle(2, 4);
        var circle = new Circle(35);
        Assert.Same(circle, _max.MakeGenericMethod(typeof(Rectangle), typeof(Circle)).Invoke(null, new object[] { rectangle, circle }));
        Assert.Same(circle, _max.MakeGenericMethod(typeof(Circle), typeof(Rectangle)).Invoke(null, new object[] { circle, rectangle }));
    }

    [Fact]
    public void EqualAreasAreNeitherLessNorGreater()
        => Assert.Equal((false, false), Compare(new Rectangle(Math.PI, 4), new Circle(2)));
}
