// Plays the Unity engine's part for one scene and prints what its screen would show.
using System;
using UnityEngine;
using UnityEngine.UI;

// Builds objects for the game's scripts, drives them through stub frames, button clicks and
// activation changes, and prints the button heights, the canvas scale, the Level0 preference and
// whether the hint object stays active.
new GameObject().AddComponent<AudioSource>().gameObject.AddComponent<SoundManger>();
// Awake has already set GameManager.Instance by the time the three-entry list is assigned.
new GameObject().AddComponent<GameManager>().gameDates = new() { new() { Type = "2" }, new() { Type = "6" }, new() { Type = "3" } };
var column = new GameObject().AddComponent<SetPostion>();
var buttons = new Button[3];
for (int i = 0; i < 3; i++)
{
    buttons[i] = new GameObject().AddComponent<Button>();
    buttons[i].gameObject.AddComponent<LevelButton>();
    buttons[i].transform.parent = column.transform;
}
GameObject.Frame(1);
foreach (var b in buttons) Console.WriteLine(b.transform.localPosition.y);
foreach (var b in buttons) b.onClick.Invoke();
// Set before ShiPei is added, because AddComponent runs its Awake and OnEnable at once.
Screen.width = 960;
Screen.height = 540;
var canvas = new GameObject().AddComponent<ShiPei>().transform.localScale;
Console.WriteLine(canvas.x + " " + canvas.y);
var about = new GameObject();
about.AddComponent<GuanYu>();
about.SetActive(false);
var finish = new GameObject();
finish.AddComponent<GameFinsh>();
Console.WriteLine(PlayerPrefs.GetInt("Level0", 0));
finish.SetActive(false);
finish.SetActive(true);
Console.WriteLine(PlayerPrefs.GetInt("Level0", 0));
var hint = new GameObject();
hint.AddComponent<TiShi>();
GameObject.Frame(1);
Console.WriteLine(hint.activeSelf);
GameObject.Frame(1);
Console.WriteLine(hint.activeSelf);
