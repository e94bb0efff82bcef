/*
 * Remembers the last woken switcher in a static field and shows canvases by name.
 */
using UnityEngine;

public class CanvasSwitcher : MonoBehaviour {
    public static CanvasSwitcher instance;
    public Canvas[] screens;

    void Awake() {
        instance = this;
    }

    public void showScreen(string name, bool hideOthers) {
        foreach (Canvas screen in screens) {
            // Without hideOthers, only canvases with the matching name change, and they become
            // enabled.
            if (hideOthers || screen.name == name) {
                screen.enabled = screen.name == name;
            }
        }
    }
}
