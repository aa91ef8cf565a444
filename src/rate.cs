/*
 * Opens a store page in the browser when this object is pressed.
 */
using UnityEngine;

[System.Serializable]
public class rate : MonoBehaviour
{
    public void Start()
    {


    }

    public void OnMouseDown()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=YOUR_APP_ID");
    }
}
