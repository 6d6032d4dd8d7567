/*
 * Two callback interfaces, one for the sign-in outcome and one for loaded picture textures, plus a
 * four-value challenge state enum.
 */
using UnityEngine;

public interface SignInCallBacks
{
	void SignInFailed();
	void SignInSucceeded();
}

public interface PictureCallBacks
{
	void CurrentUserPictureLoaded(Texture2D tex);
	void OpponentPictureLoaded(string id, Texture2D tex);
}

public enum GameCenterChallengeState {
	Invalid,
	Pending,
	Completed,
	Declined
}
