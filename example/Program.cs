/*
 * Prints four LimitConst values to the console, one labelled line each, joining label and value by
 * string concatenation.
 */
using System;

namespace Core
{
    internal class Program
    {
        static void Main()
        {
            Console.WriteLine("AddLimit = " + LimitConst.AddLimit);
            Console.WriteLine("SendLimit = " + LimitConst.SendLimit);
            Console.WriteLine("ModifyingLimit = " + LimitConst.ModifyingLimit);
            Console.WriteLine("COFLimit = " + LimitConst.COFLimit);
        }
    }
}
