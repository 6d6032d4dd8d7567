/*
 * Leaderboard scopes with explicit values 0 to 3, so int casts stay fixed.
 */
using UnityEngine;

public enum LeaderboardScope
{
	GlobalAllTime		= 0,
	GlobalWeek			= 1,
	GlobalDay			= 2,
	FriendsAllTime		= 3
}
