/// <summary>
/// Holds one background-music flag, which stays false until SetIsBgm changes it.
/// </summary>
public class GameManager
{
	bool isBgm;

	public bool GetIsBgm()
	{
		return isBgm;
	}

	public void SetIsBgm(bool value)
	{
		isBgm = value;
	}
}
