/*
 * Opens an app store search page when this object is clicked.
 */
using UnityEngine;

public class menu3 : MonoBehaviour
{



    /// <summary>
    /// Unity calls this only when the object has a collider.
    /// </summary>
    private void OnMouseDown()
    {
        Application.OpenURL("market://search?q=AlbeVan");
    }


    void Start()
    {

    }


    void Update()
    {

    }
}
