/*
 * Rocks the object named title back and forth while titlenumber1 stays below 1, which nothing here
 * changes, turning 0.2 degrees per axis every 0.02 seconds.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class title : MonoBehaviour
{
    public int titlenumber1;
    public int titlenumber2;

    public IEnumerator Start()
    {
        while (titlenumber1 < 1)
    {
    while (titlenumber2 < 20)
    {
        GameObject.Find("title").transform.Rotate(new Vector3(-0.2f,-0.2f,-0.2f));
        yield return new WaitForSeconds(0.02f);
        titlenumber2 ++;
    }
    titlenumber2 = 0;
        // Forty steps give 8 degrees, twice the first loop's 4, so the swing passes the start
        // before the last 20 steps turn it back.
        while (titlenumber2 < 40)
    {
        GameObject.Find("title").transform.Rotate(new Vector3(0.2f,0.2f,0.2f));
        yield return new WaitForSeconds(0.02f);
        titlenumber2 ++;
    }
    titlenumber2 = 0;
            while (titlenumber2 < 20)
    {
        GameObject.Find("title").transform.Rotate(new Vector3(-0.2f,-0.2f,-0.2f));
        yield return new WaitForSeconds(0.02f);
        titlenumber2 ++;
    }
    titlenumber2 = 0;
    }
    }

    public void Update()
    {


    }
}
