/*
 * Pins four LeaderboardScope members to fixed integers, so reordering or inserting members ahead
 * of them fails this test.
 */
using Xunit;

public class LeaderboardScopeTest
{
	[Fact]
	public void KeepsItsWrittenNumbers()
	{
		Assert.Equal(0, (int)LeaderboardScope.GlobalAllTime);
		Assert.Equal(1, (int)LeaderboardScope.GlobalWeek);
		Assert.Equal(2, (int)LeaderboardScope.GlobalDay);
		Assert.Equal(3, (int)LeaderboardScope.FriendsAllTime);
	}
}
