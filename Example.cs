// Does the engine's part: loads the settings, spends the coins given, saves, loads them back and resets.
using UnityEngine;

Game.LoadGameSettings();
Game.noOfCoinsLeft -= int.Parse(args[0]);
Game.SaveGameSettings();
Game.noOfCoinsLeft = 0;
Game.LoadGameSettings();
MonoBehaviour.print(Game.noOfCoinsLeft);
Game.Reset();
MonoBehaviour.print(Game.noOfCoinsLeft);
