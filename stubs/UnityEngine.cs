// Stand-in for the Unity engine, which is not rebuilt: only the members this project calls.
using System;
using System.Reflection;

namespace UnityEngine
{
    public enum KeyCode { Escape }
    public class Transform { }
    public class GameObject { public bool activeSelf = true; public void SetActive(bool v) => activeSelf = v; }
    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();
        /// <summary>
        /// Unity logs an error when no receiver method matches, but this stub silently does
        /// nothing.
        /// </summary>
        public void SendMessage(string m) => GetType().GetMethod(m, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }
    public static class Input { public static string Key; public static bool GetKeyDown(KeyCode k) => Key == k + ""; }
    public static class Debug { public static void Log(object o) => Console.Error.WriteLine(o); }
    public static class PlayerPrefs { public static int GetInt(string k) => int.Parse(Environment.GetEnvironmentVariable(k) ?? "0"); }
    public static class Application { public static void Quit() => Environment.Exit(0); }
}
namespace UnityEngine.UI { }
