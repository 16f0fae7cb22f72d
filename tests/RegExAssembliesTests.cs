/*
 * Runs xUnit theories over the Elrelor.Regexes classes: Finds rows give an input and the exact
 * first match expected, Misses rows an input that must not match anywhere.
 */
using System.Text.RegularExpressions;
using Elrelor.Regexes;
using Xunit;

public class RegExAssembliesTests
{
    /// <summary>
    /// Surrounding letters or digits test where each match starts and stops; SSN_9 on twelve digits
    /// must yield just the first nine.
    /// </summary>
    public static TheoryData<Regex, string, string> Finds => new()
    {
        { new VMCD(), "x5105-1051-0510-5100y", "5105-1051-0510-5100" },
        { new SSN_US(), "ssn 001-23-4567.", "001-23-4567" },
        { new SSN_US(), "ssn 123-45-6789.", "123-45-6789" },
        { new SSN(), "a123-45-6789b", "123-45-6789" },
        { new SSN_9(), "123456789012", "123456789" },
        { new SIN(), "a046-454-286b", "046-454-286" },
        { new SSN_B(), "9111-22-33334 ssn 123-45-6789.", "123-45-6789" },
        { new SSN_9_B(), "id 123456789,", "123456789" },
        { new SIN_B(), "9111-222-3334 sin 046-454-286", "046-454-286" },
        { new AMEX_B(), "amex 3400-1234-5678-901.", "3400-1234-5678-901" },
    };

    // Boundaries keep the _B classes out of longer runs; SSN_US refuses area 000.
    public static TheoryData<Regex, string> Misses => new()
    {
        { new SSN_9_B(), "123456789012" },
        { new AMEX_B(), "x3400-1234-5678-901y" },
        { new SSN_US(), "000-12-3456" },
    };

    /// <summary>
    /// Regex.Match returns only the first match, so any later match in the text is never compared.
    /// </summary>
    [Theory, MemberData(nameof(Finds))]
    public void FindsItsNumber(Regex regex, string text, string expected) =>
        Assert.Equal(expected, regex.Match(text).Value);

    [Theory, MemberData(nameof(Misses))]
    public void FindsNothing(Regex regex, string text) => Assert.DoesNotMatch(regex, text);
}
