/*
 * Prints three JAllIDS values to the console, first replacing bannerId with the first command-line
 * argument if one is given.
 */
using System;

namespace ZalviLin
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                // Only the first argument is used; any others are ignored.
                JAllIDS.bannerId = args[0];
            }
            Console.WriteLine("gamexmlid: " + JAllIDS.gamexmlid);
            Console.WriteLine("urlxml: " + JAllIDS.urlxml);
            Console.WriteLine("bannerId: " + JAllIDS.bannerId);
        }
    }
}
