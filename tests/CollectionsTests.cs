/*
 * Checks by repeated draws that the list picker returns each item of a two-item list, and that the
 * weighted picker returns only keys with nonzero weight and null for an empty dictionary.
 */
using System.Collections.Generic;
using System.Linq;
using Lanmevia;
using Xunit;

public class CollectionsTests
{
    [Fact]
    public void GetRandomFromListGivesEveryItem() {
        var seen = Enumerable.Range(0, 100).Select(draw => Collections.GetRandomFromList(new List<string> { "a", "b" })).ToHashSet();
        Assert.Equal(2, seen.Count);
    }

    [Fact]
    public void GetRandomWithChanceGivesOnlyWeightedKeys() {
        // The weight-0 key must never be drawn, so the set seen is exactly a and b.
        var weights = new Dictionary<string, int> { { "zero", 0 }, { "a", 1 }, { "b", 1 } };
        var seen = Enumerable.Range(0, 100).Select(draw => Collections.GetRandomWithChance(weights)).ToHashSet();
        Assert.Equal(new HashSet<string> { "a", "b" }, seen);
        Assert.Null(Collections.GetRandomWithChance(new Dictionary<string, int>()));
    }
}
