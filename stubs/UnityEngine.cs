// Plain stand-in for the Unity engine and Game Center, which are not rebuilt here.
using System;
using System.Reflection;

namespace UnityEngine {
    public class MonoBehaviour {
        public void SendMessage(string methodName) {
            // Calls only this object's method and ignores a missing one; Unity also reaches
            // sibling components and by default logs an error when no receiver exists.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
        }
    }

    public class Canvas {
        public string name;
        public bool enabled = true;
    }

    public static class QualitySettings {
        public static void SetQualityLevel(int index) {
            // Only prints; Unity switches the active quality level.
            Console.WriteLine("Quality level " + index);
        }
    }

    public static class Social {
        public static void ShowAchievementsUI() {
            Console.WriteLine("Game Center: achievements");
        }
    }
}
