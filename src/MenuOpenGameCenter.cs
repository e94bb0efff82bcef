/*
 * Forwards a menu action to AchievementBridge to open Game Center.
 */
using UnityEngine;

public class MenuOpenGameCenter : MonoBehaviour {
    public void OpenGameCenter()
    {
        AchievementBridge.OpenGameCenter();
    }
}
