/*
 * Loads the scene named silentnight when a mouse click on this object is released.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

[System.Serializable]
public class silentnightbutton : MonoBehaviour
{
    public void Start()
    {


    }

    public void OnMouseUp()
    {
        SceneManager.LoadScene("silentnight");
    }

    public void Update()
    {


    }
}
