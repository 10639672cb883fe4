using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class GameFinsh : MonoBehaviour
{
    // 存储本地过关信息
    private void OnEnable()
    {
        // Progress is stored per chapter under "Level" plus Indexnum, starting at 1; finishing a
        // level unlocks the one after it.
        int index = PlayerPrefs.GetInt("Level" + GameManager.Indexnum, 1);
        PlayerPrefs.SetInt("Level" + GameManager.Indexnum, System.Math.Max(index, GameManager.IndexDate - GameManager.Indexnum * 20 + 2));
    }
}
