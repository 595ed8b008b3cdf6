using UnityAndroid;
using UnityEngine;

public class CameraController : MonoBehaviour
{    
    MobilecoreAndroid mMobilecoreAndroid;
    public WebCamTexture mCamera;
    public GameObject plane;
    // Use this for initialization
    void Start()
    {
        // screen set to portrait
        Screen.orientation = ScreenOrientation.Portrait;
        mCamera = new WebCamTexture();
        // The plane's material displays the live camera feed.
        plane.GetComponent<Renderer>().material.mainTexture = mCamera;
        mCamera.Play();

        mMobilecoreAndroid = new MobilecoreAndroid("YOUR_MOBILECORE_DEV_HASH", 1, this.gameObject, new string[] { "INTERSTITIAL" });
        mMobilecoreAndroid.ShowInterstitial();
    }

    // Update is called once per frame
    void Update()
    {
        // key code for back button functionality
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Release the camera before loading scene 0, which the back button returns to.
            mCamera.Stop();
            Application.LoadLevel(0);
        }
    }
}
