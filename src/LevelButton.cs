/*
 * Maps a clicked level button to a level number and loads the game scene for that level's Type.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class LevelButton : MonoBehaviour
{
    private void Awake()
    {
        transform.GetComponent<Button>().onClick.AddListener(() => LevelBtClick());
    }

    /// <summary>
    /// 关卡点击事件
    /// </summary>
    public void LevelBtClick()
    {
        SoundManger.Instance.PlayBtClick();
        // Sibling order plus 20 per chapter: index 2 in chapter 1 gives level 22.
        int level = transform.GetSiblingIndex() + GameManager.Indexnum * 20;
        // GameFinsh reads this value to update saved progress.
        GameManager.IndexDate = level;
        Debug.Log(level);
        // Any other Type loads no scene.
        switch (GameManager.Instance.gameDates[level].Type)
        {
            case "2":
                SceneManager.LoadScene("Game2");
                break;
            case "4":
                SceneManager.LoadScene("Game4");
                break;
            case "6":
                SceneManager.LoadScene("Game_6");
                break;
            case "8":
                SceneManager.LoadScene("Game8");
                break;
        }
    }
}
