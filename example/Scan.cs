/*
 * Joins the command-line arguments with spaces and prints every match each regex class finds,
 * labelled with that class's type name.
 */
#:project ../src
using System.Text.RegularExpressions;
using Elrelor.Regexes;

var text = string.Join(" ", args);
Regex[] regexes = { new VMCD(), new SSN_US(), new SSN(), new SSN_9(), new SIN(), new SSN_B(), new SSN_9_B(), new SIN_B(), new AMEX_B() };
foreach (var regex in regexes)
    foreach (Match match in regex.Matches(text))
        Console.WriteLine($"{regex.GetType().Name}: {match.Value}");
