/*
 * A single shared Instance forwards ShowBanner and CloseBanner by name as static calls on one Java
 * class.
 */
using UnityEngine;

public class CallJavaManager
{
    public static CallJavaManager Instance = new CallJavaManager();
    private AndroidJavaClass adManager = new AndroidJavaClass("com.game.AdManager");

    public void ShowBanner()
    {
        adManager.CallStatic("ShowBanner");
    }

    public void CloseBanner()
    {
        adManager.CallStatic("CloseBanner");
    }
}
