/*
 * Registers itself in scriptManager on Awake, then plays or stops its bgm source on request.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
	public AudioSource bgm;

	public void Awake()
	{
		scriptManager.soundManagerScript = this;
	}

	public void OnBGM()
	{
		bgm.Play();
	}

	public void OffBGM()
	{
		bgm.Stop();
	}
}
