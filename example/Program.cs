/*
 * Reads a watch command name and text from the arguments, then prints enum names with their
 * numbers.
 */
using System;
using AddinCommonLibrary;
using LVXHELPERLib;
using TranslatorAssistantLib;

class Program
{
    static void Main(string[] args)
    {
        var command = (WATCHCOMMAND)Enum.Parse(typeof(WATCHCOMMAND), args[0]);
        IMTWorkbenchApplication3 workbench = new Workbench { TranslatedText = args[1] };
        // The format "{0} {0:D}" prints the enum name, then its number; args "LOOKUP hi" print
        // "LOOKUP 1: hi".
        Console.WriteLine("{0} {0:D}: {1}", command, workbench.GetTranslatedText());
        Console.WriteLine("{0} {0:D}", UILANGUAGETYPE.UILANGUAGE_LANGUAGE_TO);
    }
}
