/*
 * Checks that coin and theme settings survive a save and load through PlayerPrefs, and that Reset
 * removes an unrelated key while storing 5000 coins.
 */
using UnityEngine;
using Xunit;

public class GameTests
{
    [Fact]
    public void SavedSettingsLoadBack()
    {
        Game.noOfCoinsLeft = 1234;
        Game.isAllThemeUnlocked = 1;
        Game.SaveGameSettings();
        // Zeroing both fields first means the assertion passes only if the load restores them.
        Game.noOfCoinsLeft = 0;
        Game.isAllThemeUnlocked = 0;
        Game.LoadGameSettings();
        Assert.Equal((1234, 1), (Game.noOfCoinsLeft, Game.isAllThemeUnlocked));
    }

    [Fact]
    public void ResetWipesKeysAndSavesStartingCoins()
    {
        PlayerPrefs.SetInt("Other", 7);
        Game.Reset();
        Assert.Equal(-1, PlayerPrefs.GetInt("Other", -1));
        Assert.Equal(5000, PlayerPrefs.GetInt("Coins Left", 0));
    }
}
