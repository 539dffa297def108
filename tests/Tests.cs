/*
 * Builds one record tied to a "steel" def through reflection, then checks how it matches, which
 * def it hands back and how it describes itself.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using Verse;
using Xunit;

public class IngredientRecordSimpleTests
{
    [Fact]
    public void MatchesOnlyItsDefAndDescribesIt()
    {
        var def = new ThingDef { label = "steel" };
        var record = new IngredientRecord_Simple();
        typeof(IngredientRecord_Simple).GetField("thingDef", BindingFlags.NonPublic | BindingFlags.Instance)!.SetValue(record, def);
        Assert.True(record.SatisfiedBy(new Thing { def = def }));
        // A second def with the same label must be rejected, so matching goes by reference and not
        // by label.
        Assert.False(record.SatisfiedBy(new ThingDef { label = "steel" }));
        // Assert.Same checks that the request and the matching def are the very object set by
        // reflection.
        Assert.Same(def, record.GetThingRequest().def);
        Assert.Same(def, record.GetAnyMatchingThingDef());
        // The summary uses the capitalised label through the keyed format, while ToString uses the
        // plain label.
        Assert.Equal("Requires 1x Steel", record.GetSummary());
        Assert.Equal("(1x steel)", record.ToString());
    }
}
