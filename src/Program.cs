/*
 * Reads the source file named by the first argument, collects names that follow simple type
 * keywords or look like capitalized method declarations, and writes the distinct names as a JSON
 * array.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Text.Json;

class Program
{
    static void Main(string[] args)
    {
        if (args.Length == 0 || !File.Exists(args[0]))
        {
            Console.Error.WriteLine("File not found.");
            Environment.Exit(1);
        }
        string code = File.ReadAllText(args[0]);
        // A set keeps each name once, so "int Count(" matched by both patterns yields one entry.
        var identifiers = new HashSet<string>();
        var varPattern = @"\b(?:int|float|string|bool|var|double|char)\s+([a-zA-Z_]\w*)";
        foreach (Match m in Regex.Matches(code, varPattern))
        {
            identifiers.Add(m.Groups[1].Value);
        }
        // Only names starting with an uppercase letter count here.
        var funcPattern = @"\b(?:public|private|protected|static|\s)*\s*(?:void|int|float|string|bool|char)\s+([A-Z][a-zA-Z0-9_]*)\s*\(";
        foreach (Match m in Regex.Matches(code, funcPattern))
        {
            identifiers.Add(m.Groups[1].Value);
        }
        Console.Write(JsonSerializer.Serialize(identifiers));
    }
}
