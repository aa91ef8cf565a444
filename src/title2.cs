/*
 * Rocks the objects named sunnyday, aquarium and silentnight together, looping while titlenumber1
 * stays below 1, which nothing here changes; each step turns all three 0.1 degrees per axis, then
 * waits 0.02 seconds.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class title2 : MonoBehaviour
{
    public int titlenumber1;
    public int titlenumber2;

    public IEnumerator Start()
    {
        while (titlenumber1 < 1)
    {
    // Ten steps give 1 degree one way; the 20 that follow give 2 degrees back, passing the start.
    while (titlenumber2 < 10)
    {
        // Each object is looked up by name on every step, so one missing object makes Find return
        // null and ends the coroutine with an exception.
        GameObject.Find("sunnyday").transform.Rotate(new Vector3(-0.1f,-0.1f,-0.1f));
        GameObject.Find("aquarium").transform.Rotate(new Vector3(-0.1f,-0.1f,-0.1f));
        GameObject.Find("silentnight").transform.Rotate(new Vector3(-0.1f,-0.1f,-0.1f));
        yield return new WaitForSeconds(0.02f);
        titlenumber2 ++;
    }
    titlenumber2 = 0;
        while (titlenumber2 < 20)
    {
        GameObject.Find("sunnyday").transform.Rotate(new Vector3(0.1f,0.1f,0.1f));
        GameObject.Find("aquarium").transform.Rotate(new Vector3(0.1f,0.1f,0.1f));
        GameObject.Find("silentnight").transform.Rotate(new Vector3(0.1f,0.1f,0.1f));
        yield return new WaitForSeconds(0.02f);
        titlenumber2 ++;
    }
    titlenumber2 = 0;
            while (titlenumber2 < 10)
    {
        GameObject.Find("sunnyday").transform.Rotate(new Vector3(-0.1f,-0.1f,-0.1f));
        GameObject.Find("aquarium").transform.Rotate(new Vector3(-0.1f,-0.1f,-0.1f));
        GameObject.Find("silentnight").transform.Rotate(new Vector3(-0.1f,-0.1f,-0.1f));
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
