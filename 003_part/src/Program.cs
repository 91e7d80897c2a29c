/*
 * Produces identical UTF-8 bytes by runtime encoding and by u8 literal, then prints one array.
 */
using System;

class Program {

    static void Main(string[] args){
        byte[] encodedBytes = System.Text.Encoding.UTF8.GetBytes("wartosc");
        byte[] literalBytes = "wartosc"u8.ToArray();
        // Prints the array's type name, not its bytes.
        Console.WriteLine(literalBytes);
    }
}
