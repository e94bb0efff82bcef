/// <summary>
/// Detail choices; LOW, MEDIUM and HIGH double as quality indexes 0 to 2.
/// </summary>
public enum GraphicsSettings {
    LOW, MEDIUM, HIGH, AUTO, CUSTOM
}
