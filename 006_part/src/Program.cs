/// <summary>
/// Builds verbatim strings in Main and discards them: backslashes stay as written, line breaks stay
/// in the value, and a doubled quote gives one quote.
/// </summary>
class Program {
    static void Main(string[] args) {
        string verbatim1a = @"C:\Users\Minelix\Desktop\Nowosci";
        string verbatim1b = @"C:\Users\Minelix\Desktop\Nowosci";
        string verbatim1c = @"C:\Users\Minelix\Desktop\Nowosci";
        string verbatim1d = @"C:\Users\Minelix\Desktop\Nowosci";
        // The line break inside this literal becomes part of the value, so it differs from the
        // strings above.
        string verbatim1e = @"C:\Users\Minelix
\Desktop\Nowosci";
        string verbatim1f = @"{
""title"" : ""This Is What You Came For"",
""artist"" : ""Calvin Harris"",
""length"" : ""3:41"",
""released"" : ""2016.04.29""
}";
        string verbatim1g = @"""""""hej""""""" + @"
{
""title"" : ""This Is What You Came For"",
""artist"" : ""Calvin Harris"",
""length"" : ""3:41"",
""released"" : ""2016.04.29""
}";
        string x = "Minelix";
        // Each doubled quote yields one quote character, and x is joined in through concatenation.
        string verbatim1h = @"""""""hej " + x + @"""""""" + @"
{
""title"" : ""This Is What You Came For"",
""artist"" : ""Calvin Harris"",
""length"" : ""3:41"",
""released"" : ""2016.04.29""
}";
    }
}
