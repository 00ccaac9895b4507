// Stand-in for the Unity engine: only the members carSelectionPlay and the example call.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message) => System.Console.WriteLine(message);
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;
        public void SetActive(bool value) => activeSelf = value;
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Kept only in memory here, unlike Unity, which saves PlayerPrefs between sessions.
        /// </summary>
        static readonly Dictionary<string, int> ints = new Dictionary<string, int>();
        public static int GetInt(string key) => ints.TryGetValue(key, out int value) ? value : 0;
        public static void SetInt(string key, int value) => ints[key] = value;
    }
}
