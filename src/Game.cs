/*
 * Keeps game-wide state in static fields and persists the coin count and theme-unlock flag through
 * PlayerPrefs under fixed keys; loading keeps a field's current value when its key is missing.
 */
using UnityEngine;

public class Game : MonoBehaviour
{
    public static GameState currentGameState;
    public static bool isReadyForAppStore = true;

    public static int noOfCoinsLeft = 5000;
    public static int isAllThemeUnlocked = 0;
    public static Themes currentTheme = Themes.PreHistorical;


    internal static void Reset()
    {
        // Deletes every PlayerPrefs key, including any not written by this class, then saves the
        // defaults so later loads find them.
        PlayerPrefs.DeleteAll();
        noOfCoinsLeft = 5000;
        isAllThemeUnlocked = 0;
        SaveGameSettings();
    }

    internal static void SaveGameSettings()
    {
        PlayerPrefs.SetInt("Coins Left", noOfCoinsLeft);
        PlayerPrefs.SetInt("Is All Theme Unlocked", isAllThemeUnlocked);
        print(isAllThemeUnlocked);
    }

    internal static void LoadGameSettings()
    {
        noOfCoinsLeft = PlayerPrefs.GetInt("Coins Left", noOfCoinsLeft);
        isAllThemeUnlocked = PlayerPrefs.GetInt("Is All Theme Unlocked", isAllThemeUnlocked);
        print(isAllThemeUnlocked);
    }
}
