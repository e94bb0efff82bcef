using System;
using UnityEngine;

public static class QualitySettingsManager {
    public static void Init() {
        // CUSTOM keeps the player's own level; AUTO takes one level per two processors, at most HIGH.
        GraphicsSettings detail = SaveManager.GraphicsDetail;
        if (detail == GraphicsSettings.CUSTOM) {
            return;
        }
        if (detail == GraphicsSettings.AUTO) {
            detail = (GraphicsSettings)Math.Min(Environment.ProcessorCount / 2, (int)GraphicsSettings.HIGH);
        }
        QualitySettings.SetQualityLevel((int)detail);
    }
}
