/*
 * GameManager holds a list of GameDate entries and two static indexes; Awake makes it the shared
 * Instance.
 */
using System.Collections.Generic;
using UnityEngine;

public class GameDate
{
    public string Type;
}

public class GameManager : MonoBehaviour
{
    public static GameManager Instance;
    public static int Indexnum;
    public static int IndexDate;
    public List<GameDate> gameDates;

    private void Awake()
    {
        Instance = this;
    }
}
