// Plain stand-ins for the Unity engine, the Sparrow sign-in plug-in and the CoreX Android API.
using System;
using System.Reflection;

namespace UnityEngine {
  public enum KeyCode { Escape }
  public enum SendMessageOptions { DontRequireReceiver }
  public class GameObject {
    internal MonoBehaviour behaviour;
    public void SetActive(bool value) => Debug.Log("SetActive " + value);
    /// <summary>
    /// Finds only non-public methods and ignores options, silently skipping a missing receiver;
    /// Unity also calls public ones and logs an error for a missing receiver unless
    /// DontRequireReceiver.
    /// </summary>
    public void SendMessage(string name, SendMessageOptions options = 0) =>
      behaviour?.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(behaviour, null);
  }
  public class MonoBehaviour {
    public GameObject gameObject;
    public Animation animation = new();
    public MonoBehaviour() => gameObject = new GameObject { behaviour = this };
  }
  public class Animation { public void Play(string name) => Debug.Log("Play " + name); }
  public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
  public static class Time { public static float timeSinceLevelLoad; }
  public static class Application { public static void LoadLevel(string name) => Debug.Log("LoadLevel " + name); }
  public static class Input {
    public static KeyCode? heldKey;
    public static bool GetKey(KeyCode key) => heldKey == key;
  }
}

public class Sparrow : UnityEngine.MonoBehaviour {
  private static Sparrow _instance = new();
  public static Sparrow GetInstance() => _instance;
  private void Authenticate() => UnityEngine.Debug.Log("not signed in");
}

namespace CoreX {
  public static class CxApi {
    public static void QuitApp(){ UnityEngine.Debug.Log("QuitApp"); Environment.Exit(0); }
  }
}
