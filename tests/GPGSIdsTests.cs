/*
 * An xUnit fact reflects over GPGSIds constants, checking count, non-empty distinct values and
 * leaderboard names.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class GPGSIdsTests {
	[Fact]
	public void EachConstantHasItsOwnIdentifier() {
		var ids = typeof(GPGSIds).GetFields(BindingFlags.Public | BindingFlags.Static)
			.Where(f => f.IsLiteral).ToDictionary(f => f.Name, f => (string)f.GetRawConstantValue());
		Assert.Equal(16, ids.Count);
		Assert.All(ids.Values, v => Assert.False(string.IsNullOrEmpty(v)));
		Assert.Equal(ids.Count, ids.Values.Distinct().Count());
		// Indexing throws KeyNotFoundException if either name is absent.
		Assert.NotEqual(ids["achievement_100000_pionts"], ids["achievement_100000_points"]);
		Assert.Equal(new[] { "leaderboard_highest_points" }, ids.Keys.Where(k => k.StartsWith("leaderboard_")));
	}
}
