/*
 * Tests C# list patterns on an array and a List<int>, printing only whether the list begins with
 * 1, 2.
 */
using System;
using System.Collections.Generic;

internal class Program
{
    static private void Main(string[] args)
    {
        int[] list1 = { 1, 2, 3 };
        bool case1 = list1 is [1, 2, 3];
        // False, because a pattern without .. must match the exact length, and the array has three
        // elements.
        bool case2 = list1 is [2, 3];
        bool case3 = list1 is [_, 2, 3];
        bool case4 = list1 is [_, 2, > 2 and < 5];
        List<int> list2 = new List<int> { 1, 2, 3, 4, 5, 6, 7 };
        // The .. slice matches any remaining elements, so a list of seven elements matches on its
        // first two.
        bool case5 = list2 is [1, 2, ..];
        Console.WriteLine(case5);
    }
}
