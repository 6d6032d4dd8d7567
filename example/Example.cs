/*
 * Calls a Game through the LeaderboardListener interface, then prints the GlobalWeek scope by name
 * and by number.
 */
#:project ../src/Assembly-CSharp.csproj
LeaderboardListener listener = new Game();
listener.scoreSubmitted(true);
var scope = LeaderboardScope.GlobalWeek;
Console.WriteLine($"Scope: {scope} = {(int)scope}");

class Game : LeaderboardListener
{
	public void scoreSubmitted(bool highScore)
	{
		Console.WriteLine($"Score submitted, high score: {highScore}");
	}
}
