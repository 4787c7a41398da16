using System;

/// <summary>
/// Does the Unity engine's part, since no engine runs here: wakes a LevelData as the engine does when
/// the scene loads, then writes the level text it filled to standard output.
/// </summary>
public static class WakeLevels
{
	/// <summary>
	/// Creates a LevelData, calls its Awake and prints LevelData.sLevelString.
	/// </summary>
	public static void Main()
	{
		new LevelData().Awake();
		Console.WriteLine(LevelData.sLevelString);
	}
}
