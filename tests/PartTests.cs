using System.Reflection;
using Xunit;

public class PartTests
{
    /// <summary>
    /// Starts a part through its own entry point, as dotnet run does, and checks all it prints.
    /// The cases share the console, and xunit runs them one at a time within this class.
    /// </summary>
    [Theory]
    [InlineData("001_part", "True\n")]
    [InlineData("002_part", """This\is\all "content"!""" + "\n")]
    [InlineData("003_part", "System.Byte[]\n")]
    [InlineData("004_CodeAnalysis", "Area: 8, color: red\n")]
    [InlineData("005_part", "Majac 15 jestes: dzieckiem\n")]
    [InlineData("006_part", "")]
    public void PartPrintsWhatItComputes(string part, string expected)
    {
        var console = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try
        {
            Assembly.Load(part).EntryPoint.Invoke(null, new object[] { Array.Empty<string>() });
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Equal(expected.ReplaceLineEndings(), output.ToString());
    }
}
