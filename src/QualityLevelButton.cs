/*
 * Gives menu buttons one handler per graphics level: each handler stores its level in
 * SaveManager.GraphicsDetail, then calls QualitySettingsManager.Init.
 */
using UnityEngine;

public class QualityLevelButton : MonoBehaviour {

    public void LowQuality() {
        SaveManager.GraphicsDetail = GraphicsSettings.LOW;
        QualitySettingsManager.Init();
    }
    public void MediumQuality() {
        SaveManager.GraphicsDetail = GraphicsSettings.MEDIUM;
        QualitySettingsManager.Init();
    }
    public void HighQuality() {
        SaveManager.GraphicsDetail = GraphicsSettings.HIGH;
        QualitySettingsManager.Init();
    }
    /// <summary>
    /// AUTO and CUSTOM are stored and followed by Init exactly as the fixed levels are.
    /// </summary>
    public void AutoQuality() {
        SaveManager.GraphicsDetail = GraphicsSettings.AUTO;
        QualitySettingsManager.Init();
    }
    public void CustomQuality() {
        SaveManager.GraphicsDetail = GraphicsSettings.CUSTOM;
        QualitySettingsManager.Init();
    }
}
