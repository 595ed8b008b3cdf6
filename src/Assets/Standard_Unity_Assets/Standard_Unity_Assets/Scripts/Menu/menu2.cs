using UnityEngine;

public class menu2 : MonoBehaviour
{



    /// <summary>
    /// A click or tap opens a store listing; this needs a collider.
    /// </summary>
    private void OnMouseDown()
    {
        // Play store link of a game
        Application.OpenURL("market://details?id=com.albevan.dkey");

        
    }



    void Start()
    {

    }


    void Update()
    {

    }
}
