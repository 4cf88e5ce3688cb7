// Plain stand-in for the Unity engine and the Android ad activity: only what src/ calls.
namespace UnityEngine;
using System;
public class MonoBehaviour { }
public class AudioSource
{
	public void Play() => Console.WriteLine("Play");
	public void Stop() => Console.WriteLine("Stop");
}
public class AndroidJavaObject : IDisposable
{
	public void Call(string methodName, params object[] args) => Console.WriteLine(methodName);
	public void Dispose() { }
}
public class AndroidJavaClass : AndroidJavaObject
{
	public AndroidJavaClass(string className) { }
	public T GetStatic<T>(string fieldName) where T : new() => new T();
}
