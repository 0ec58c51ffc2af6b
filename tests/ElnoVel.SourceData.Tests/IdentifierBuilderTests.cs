/*
 * Checks how IdentifierBuilder makes identifiers from displayed names: which characters survive,
 * when an underscore or NoName is used, and how long names are cut. It also checks how a taken
 * name gets the next free _n postfix through a sync or async predicate, and that comparing
 * identifiers ignores case.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Tests;

public class IdentifierBuilderTests
{
    [Fact]
    public void BuildUniqueIdentifier_TakenName_GetsNextFreePostfix()
    {
        var existing = new List<string> { "Evesbevetel" };

        // Dropping the space gives Evesbevetel, which the predicate reports as taken, so _2 is
        // tried and accepted.
        Assert.Equal("Evesbevetel_2", IdentifierBuilder.BuildUniqueIdentifier(null!, "Eves bevetel", existing.Contains));

        existing.Add("Evesbevetel_2");
        Assert.Equal("Evesbevetel_3", IdentifierBuilder.BuildUniqueIdentifier(null!, "Eves bevetel", existing.Contains));
    }

    [Fact]
    public async Task BuildUniqueIdentifier_Async_TakenName_GetsPostfix()
    {
        var identifier = await IdentifierBuilder.BuildUniqueIdentifier("T_", "Sales", name => Task.FromResult(name == "T_Sales"));

        Assert.Equal("T_Sales_2", identifier);
    }

    [Fact]
    public void BuildIdentifier_PrefixNotStartingWithLetterOrUnderscore_Throws()
    {
        Assert.Throws<InvalidOperationException>(() => IdentifierBuilder.BuildIdentifier("1T_", "Sales"));
    }

    [Theory]
    [InlineData("2024 adatok", "_2024adatok")]
    [InlineData("--Éves bevétel", "Évesbevétel")]
    [InlineData("a-b c_d!", "abc_d")]
    [InlineData("-?!", "NoName")]
    public void BuildIdentifier_WithoutPrefix_KeepsOnlyIdentifierCharacters(string displayedName, string expected)
    {
        Assert.Equal(expected, IdentifierBuilder.BuildIdentifier(string.Empty, displayedName));
    }

    [Fact]
    public void BuildIdentifier_IsCutToMaxLengthLessPlaceholder_AndPostfixedCandidateStaysWithin()
    {
        var longName = new string('a', 100);

        var identifier = IdentifierBuilder.BuildIdentifier(string.Empty, longName, 3);
        Assert.Equal(new string('a', 60), identifier);

        var unique = IdentifierBuilder.BuildUniqueIdentifier(string.Empty, longName, name => name == identifier, 3);
        // The 100 a's first become 60; with _2 added, the base is cut to 58 so the candidate stays
        // at 60.
        Assert.Equal(new string('a', 58) + "_2", unique);
    }

    [Fact]
    public void IdentifierEquals_IgnoresCase()
    {
        Assert.True(IdentifierBuilder.IdentifierEquals("DC_Sales", "dc_SALES"));
        Assert.False(IdentifierBuilder.IdentifierEquals("DC_Sales", "DC_Sale"));
    }

    [Fact]
    public void PropertyNameIdentifier_IsIdentifierWithSubPropertyPrefix()
    {
        var column = new PropertyColumnDefinition { PropertyName = "2024 bevétel" };

        // The DC_ prefix already starts with a letter, so unlike the 2024 adatok case no
        // underscore goes before the digits.
        Assert.Equal("DC_2024bevétel", column.PropertyNameIdentifier);
    }
}
