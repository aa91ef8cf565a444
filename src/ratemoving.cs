/*
 * Pulses the object named rate: it grows, shrinks back and rests two seconds, repeating while
 * ratenumber2 stays below 1, which nothing here changes.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class ratemoving : MonoBehaviour
{
    public int ratenumber1;
    public int ratenumber2;

    public IEnumerator Start()
    {
        while (ratenumber2 < 1)
    {
        while (ratenumber1 < 5)
    {
        // Five steps of 0.02 add 0.1 to x and z, which the next loop takes away again.
        GameObject.Find("rate").transform.localScale += new Vector3(0.02f,0,0.02f);
        ratenumber1 ++;
        yield return new WaitForSeconds(0.02f);
    }
      ratenumber1 = 0;
    while (ratenumber1 < 5)
    {
        GameObject.Find("rate").transform.localScale += new Vector3(-0.02f,0,-0.02f);
        ratenumber1 ++;
        yield return new WaitForSeconds(0.02f);
    }
      ratenumber1 = 0;
      yield return new WaitForSeconds(2);
    }
    }

    public void Update()
    {


    }
}
