/*
 * Hides its object two seconds after each enable, so re-enabling it shows it again for another two
 * seconds.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class TiShi : MonoBehaviour
{

    private void OnEnable()
    {
        StartCoroutine(WaitAndHide());
    }

    IEnumerator WaitAndHide()
    {
        // WaitForSeconds runs on scaled time, so Time.timeScale changes this delay.
        yield return new WaitForSeconds(2);
        gameObject.SetActive(false);
    }
}
