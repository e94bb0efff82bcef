/*
 * Opens the platform's achievements screen through Unity's Social API.
 */
using UnityEngine;

public static class AchievementBridge {
    public static void OpenGameCenter() {
        Social.ShowAchievementsUI();
    }
}
