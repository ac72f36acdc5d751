/*
 * Prints two setting constants, then fills a table indexed by macro constants and lists every
 * slot.
 */
using System;
using upd_api_macro_test;

class Program
{
    static void Main()
    {
        Console.WriteLine("paper type: " + define.UPD_PAPER_80 + ", density: " + define.UPD_DENSITY_120);
        var macros = new string[define.MACRO_MAX];
        macros[define.UPD_MACRO_FEED] = "feed";
        macros[define.UPD_MACRO_FULLCUT] = "full cut";
        macros[define.UPD_MACRO_LOGOPRINT] = "logo print";
        // Slots left unfilled stay null and print as a dash.
        for (int i = 0; i < macros.Length; i++)
            Console.WriteLine("macro " + i + ": " + (macros[i] ?? "-"));
    }
}
