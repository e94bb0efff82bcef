/// <summary>
/// Holds the chosen graphics detail in memory; left unset, it is LOW, the zero value.
/// </summary>
public static class SaveManager {
    public static GraphicsSettings GraphicsDetail;
}
