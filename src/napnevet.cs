using UnityEngine;
using System.Collections;
public partial class napnevet : MonoBehaviour {
public AudioSource myAudio1;
public int napnumber1;
public int napnumber2;
public int napnumber3;
// In the start, the sound of the sun is switched off, its volume is set to 0.
public void Start () {
myAudio1 = GetComponent<AudioSource>();
myAudio1.volume = 0.0f;
}
//In the function under when the sun is touched, its size is increasing, then it turns around once, then its size decreases.
public IEnumerator OnMouseDown(){
myAudio1.volume = 1.0f;
// The higher pitch makes the sun's sound differ from the stars' sound, which uses 1.0.
myAudio1.pitch = 1.2f;
myAudio1.Play();
// Five steps widen x and z by 0.5 in all, and y is left unchanged.
while (napnumber1 < 5)
{
GameObject.Find("sun1").transform.localScale = GameObject.Find("sun1").transform.localScale + new Vector3(0.1f,0,0.1f);
napnumber1 = napnumber1 + 1;
yield return new WaitForSeconds (0.02f);
}
napnumber1 = 0;
// Twenty steps of 18 degrees make one full turn.
while (napnumber3 < 20)
{
GameObject.Find("sun1").transform.Rotate(new Vector3(0,18,0));
napnumber3 = napnumber3 + 1;
yield return new WaitForSeconds (0.02f);
}
napnumber3 = 0;
// This shrinks x and z by the same 0.5, back to the starting scale.
while (napnumber2 < 5)
{
GameObject.Find("sun1").transform.localScale = GameObject.Find("sun1").transform.localScale + new Vector3(-0.1f,0,-0.1f);
napnumber2 = napnumber2 + 1;
yield return new WaitForSeconds (0.02f);
}
napnumber2 = 0;
}
}
