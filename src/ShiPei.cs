/*
 * Once, in Awake, scales local x and y by the screen size relative to 1920x1080 and forces z to 1.
 */
using UnityEngine;

public class ShiPei : MonoBehaviour
{
    private void Awake()
    {
        float scaleX = Screen.width / 1920f;
        float scaleY = Screen.height / 1080f;
        transform.localScale = new Vector3(transform.localScale.x * scaleX,transform.localScale.y * scaleY,1);
    }
}
