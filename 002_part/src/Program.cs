/// <summary>
/// Writes one path as escaped, verbatim and raw string literals, and prints only a verbatim string,
/// whose doubled quotes each become one quote.
/// </summary>
internal class Program
{
    private static void Main(string[] args)
    {
        _ = "C:\\Users\\jdoe\\Desktop\\Nowosci";
        _ = @"C:\Users\jdoe\Desktop\Nowosci";
        var body = @"This\is\all ""content""!";
        System.Console.WriteLine(body);

        var data2 = """C:\Users\jdoe\Desktop\Nowosci""";
        var data3 = """
            C:\Users\jdoe\
            \Desktop\Nowosci
            """;
    }
}
