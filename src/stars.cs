/*
 * Spins seven objects, found by name, about their local y axis from a Start coroutine, each by its
 * own angle every 0.02 seconds, while starnumber1 stays below 1.
 */
using UnityEngine;
using System.Collections;
public partial class stars : MonoBehaviour {
public int starnumber1;
// that function keeps rotating the stars
public IEnumerator Start () {
while (starnumber1 < 1)
{
GameObject.Find("star1").transform.Rotate(new Vector3(0,-0.6f,0));
GameObject.Find("star2").transform.Rotate(new Vector3(0,1.1f,0));
GameObject.Find("star3").transform.Rotate(new Vector3(0,0.9f,0));
// At 2.9 degrees a step, the small stars turn at most about 145 degrees per second.
GameObject.Find("kicsistar3").transform.Rotate(new Vector3(0,2.9f,0));
GameObject.Find("kicsistar2").transform.Rotate(new Vector3(0,2.9f,0));
GameObject.Find("kicsistar1").transform.Rotate(new Vector3(0,2.9f,0));
GameObject.Find("kicsistar").transform.Rotate(new Vector3(0,2.9f,0));
yield return new WaitForSeconds (0.02f);
}
starnumber1 = 0;
}
public void Update () {
}
}
