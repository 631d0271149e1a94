// A stand-in for the Unity engine, the host of src/: only what its scripts call; a wait blocks in place.
using System.Reflection;
namespace UnityEngine;

public class Behaviour { public bool enabled = true; }
public class Animator : Behaviour { }
public class Animation : Behaviour
{
    public string clip;
    public void Play(string name) => clip = name;
}
public class MonoBehaviour : Behaviour
{
    public MonoBehaviour() => GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    /// <summary>
    /// Runs the whole coroutine at once, before returning, unlike Unity, which resumes it over
    /// later frames and returns straight away.
    /// </summary>
    public void StartCoroutine(System.Collections.IEnumerator routine) { while (routine.MoveNext()) { } }
    public void StopAllCoroutines() { }
}
public class WaitForSeconds
{
    public WaitForSeconds(float seconds) => Thread.Sleep((int)(seconds * 1000));
}
public class GameObject(params object[] components)
{
    public static Dictionary<string, GameObject> tagged = new();
    public static GameObject FindWithTag(string tag) => tagged[tag];
    public T GetComponent<T>() => components.OfType<T>().First();
}
public static class PlayerPrefs
{
    static Dictionary<string, int> values = new();
    public static void SetInt(string key, int value) => values[key] = value;
    public static int GetInt(string key) => values.GetValueOrDefault(key);
}
