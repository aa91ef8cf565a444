/*
 * Loads the scene named piano when a mouse click on this object is released.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

[System.Serializable]
public class sunnydaybutton : MonoBehaviour
{
    public void Start()
    {


    }

    public void OnMouseUp()
    {
        SceneManager.LoadScene("piano");
    }

    public void Update()
    {


    }
}
