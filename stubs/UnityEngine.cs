// Stands in for the Unity engine: only what src/ calls, with PlayerPrefs kept in memory.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message) => System.Console.WriteLine(message);
    }

    public static class PlayerPrefs
    {
        static readonly System.Collections.Generic.Dictionary<string, int> values = new();
        public static void SetInt(string key, int value) => values[key] = value;
        public static int GetInt(string key, int defaultValue) => values.TryGetValue(key, out var value) ? value : defaultValue;
        public static void DeleteAll() => values.Clear();
    }
}
