/// <summary>
/// Holds shared static slots; soundManagerScript stays null until a SoundManager's Awake runs.
/// </summary>
public static class scriptManager
{
	public static GameManager gameManagerScript = new GameManager();
	public static SoundManager soundManagerScript;
}
