using UnityEngine;

/// <summary>
/// Implementers must use this exact lower-case method name; renaming it breaks every implementing
/// class.
/// </summary>
public interface LeaderboardListener
{
	/// <summary>
	/// Called when the score submission finishes.
	/// </summary>
	void scoreSubmitted(bool highScore);
}
