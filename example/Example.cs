// The start: does the engine's part, wakes the scene's scripts and presses the named buttons.
using UnityEngine;
var sound = new SoundManager { bgm = new AudioSource() };
sound.Awake();
foreach (var name in args)
	typeof(soundCon).GetMethod(name).Invoke(new soundCon(), null);
