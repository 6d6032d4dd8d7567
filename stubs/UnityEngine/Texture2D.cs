// Stands in for the Unity engine's Texture2D.
namespace UnityEngine
{
	/// <summary>
	/// Has no members here, unlike Unity's Texture2D.
	/// </summary>
	public class Texture2D
	{
	}
}
