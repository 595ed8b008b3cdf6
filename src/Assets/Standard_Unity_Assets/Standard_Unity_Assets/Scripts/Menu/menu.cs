using UnityAndroid;
using UnityEngine;

public class menu : MonoBehaviour
{    
    MobilecoreAndroid mMobilecoreAndroid;
    /// <summary>
    /// Fires only when this object has a collider; a click or tap loads build index 1.
    /// </summary>
    private void OnMouseDown()
    {
        // loading the next level of the game through menu
        Application.LoadLevel(1);
    }


     void Start()
    {
        // for landscape setting
        Screen.orientation = ScreenOrientation.LandscapeLeft;

        mMobilecoreAndroid = new MobilecoreAndroid("YOUR_MOBILECORE_DEV_HASH", 1, this.gameObject, new string[] { "INTERSTITIAL" });

        mMobilecoreAndroid.ShowInterstitial();

    }


    void Update()
    {

    }
}
