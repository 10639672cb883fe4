/*
 * Awake makes this component the static Instance; PlayBtClick plays the AudioSource on the same
 * object.
 */
using UnityEngine;

public class SoundManger : MonoBehaviour
{
    public static SoundManger Instance;

    private void Awake()
    {
        Instance = this;
    }

    public void PlayBtClick()
    {
        GetComponent<AudioSource>().Play();
    }
}
