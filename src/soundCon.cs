/*
 * Switches background music on or off through the shared game and sound managers, keeping the
 * stored music flag in step, and asks the running Android activity to show a video ad.
 */
using UnityEngine;

public class soundCon : MonoBehaviour
{

	public void openSound()
	{
		// Acts only when the flag is off, so a repeated call changes nothing.
		if (scriptManager.gameManagerScript.GetIsBgm() == false)
		{
			scriptManager.gameManagerScript.SetIsBgm(true);
			scriptManager.soundManagerScript.OnBGM();
		}
	}

	public void stopSound()
	{
		if (scriptManager.gameManagerScript.GetIsBgm() == true)
		{
			scriptManager.gameManagerScript.SetIsBgm(false);
			scriptManager.soundManagerScript.OffBGM();
		}
	}


	#region Android ADS Module

	public void F_PlayVideoAD()
	{
		// Needs the Android player, where UnityPlayer exposes currentActivity; the using blocks
		// release both Java references.
		using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				jo.Call("_MovieAdShow", string.Empty);
			}
		}
	}
	#endregion 

}
