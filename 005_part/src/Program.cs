/// <summary>
/// Prints a sentence labelling a fixed age: because 15 is below 18, the first label is chosen and
/// inserted into a raw interpolated string.
/// </summary>
class Program
{
    static void Main(string[] args)
        {
            int wiek = 15;

            string jakiSiePlace;

            if (wiek < 18)
            {
                jakiSiePlace = "dzieckiem";
            }
            else
            {
                jakiSiePlace = "dorosly";
            }

            string message = $"""
                Majac {wiek} jestes: {jakiSiePlace}
                """;

            Console.WriteLine(message);
        }
}
