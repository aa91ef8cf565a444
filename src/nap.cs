using UnityEngine;
using System.Collections;
public partial class nap : MonoBehaviour {
public int napnumber1;
//In the start, the cover of the sun keeps rotating.
public IEnumerator Start () {
// napnumber1 is not changed in this loop, so the cover keeps turning at about 30 degrees a second.
while (napnumber1 < 2)
{
GameObject.Find("sun2").transform.Rotate(new Vector3(0,0.6f,0));
yield return new WaitForSeconds (0.02f);
}
}
public void Update () {
}
}
