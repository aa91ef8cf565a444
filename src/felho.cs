/*
 * Sways three objects, looked up by name each step, from a Start coroutine: 100 steps one way,
 * then 100 back, 0.02 seconds apart, repeating while felhonumber3 stays below 2.
 */
using UnityEngine;
using System.Collections;
public partial class felho : MonoBehaviour {
public int felhonumber1;
public int felhonumber2;
public int felhonumber3;
// the clouds keep swinging, right and left, because of the wind
public IEnumerator Start () {
while (felhonumber3 < 2){
while (felhonumber1 < 100)
{
GameObject.Find("felho1").transform.Translate(new Vector3(0.008f,0,0));
GameObject.Find("felho2").transform.Translate(new Vector3(-0.005f,0,0));
GameObject.Find("felho3").transform.Translate(new Vector3(-0.003f,0,0));
felhonumber1 = felhonumber1 + 1;
yield return new WaitForSeconds (0.02f);
}
while (felhonumber2 < 100)
{
GameObject.Find("felho1").transform.Translate(new Vector3(-0.008f,0,0));
GameObject.Find("felho2").transform.Translate(new Vector3(0.005f,0,0));
GameObject.Find("felho3").transform.Translate(new Vector3(0.003f,0,0));
felhonumber2 = felhonumber2 + 1;
yield return new WaitForSeconds (0.02f);
}
// Resetting both counters lets the next pass run both loops again; each object nets zero, for
// example felho1 goes 100 × 0.008 = 0.8 out and 0.8 back.
felhonumber1 =0;
felhonumber2 =0;
}
}
public void Update () {
}
}
