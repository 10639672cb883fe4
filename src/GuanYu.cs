/*
 * Shows the banner while this object is enabled and closes it when disabled.
 */
using UnityEngine;

public class GuanYu : MonoBehaviour
{
    private void OnEnable()
    {
        CallJavaManager.Instance.ShowBanner();
    }

    private void OnDisable()
    {
        CallJavaManager.Instance.CloseBanner();
    }
}
