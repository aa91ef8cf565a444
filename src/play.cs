/*
 * Slides the object named Main Camera sideways in small steps after a click on this object is
 * released.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;

[System.Serializable]
public partial class play : MonoBehaviour
{
    public int cameranumber1;

    public void Start()
    {


    }

    public IEnumerator OnMouseUp()
    {
        // 76 steps of 0.5 move the camera 38 units along its local x axis.
        while (cameranumber1 < 76)
        {
            GameObject.Find("Main Camera").transform.Translate(new Vector3(0.5f,0,0));
            cameranumber1 ++;
            yield return new WaitForSeconds(0.01f);
        }
        cameranumber1 = 0;
    }

    public void Update()
    {


    }
}
