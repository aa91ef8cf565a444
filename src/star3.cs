using UnityEngine;
using System.Collections;
public partial class star3 : MonoBehaviour {
public AudioSource myAudio1;
// In the start, the sound of the star is switched off, its volume is set to 0.
public void Start () {
myAudio1 = GetComponent<AudioSource>();
myAudio1.volume = 0.0f;
}
//In the function under, on a mouse click the small stars rise up, wait a second,
//then go back down to their original place
public IEnumerator OnMouseDown() {
int star3number1 = 0;
GameObject.Find("csillagcover3").transform.Translate(new Vector3(0,0.4f,0));
myAudio1.volume = 1.0f;
myAudio1.pitch = 1.0f;
myAudio1.Play();
// Ten steps of 0.1 lift each small star by 1.0. The loop below lowers it by the same 1.0.
while (star3number1 < 10)
{
GameObject.Find("kicsistar").transform.Translate(new Vector3(0,0.1f,0));
GameObject.Find("kicsistar1").transform.Translate(new Vector3(0,0.1f,0));
GameObject.Find("kicsistar2").transform.Translate(new Vector3(0,0.1f,0));
GameObject.Find("kicsistar3").transform.Translate(new Vector3(0,0.1f,0));
star3number1 = star3number1 + 1;
yield return new WaitForSeconds (0.02f);
}
// Both loops use this counter. Without this reset the downward loop would be skipped.
star3number1 = 0;
yield return new WaitForSeconds (1);
while (star3number1 < 10)
{
GameObject.Find("kicsistar").transform.Translate(new Vector3(0,-0.1f,0));
GameObject.Find("kicsistar1").transform.Translate(new Vector3(0,-0.1f,0));
GameObject.Find("kicsistar2").transform.Translate(new Vector3(0,-0.1f,0));
GameObject.Find("kicsistar3").transform.Translate(new Vector3(0,-0.1f,0));
star3number1 = star3number1 + 1;
yield return new WaitForSeconds (0.02f);
}
// This undoes the 0.4 raise made at the start of the click.
GameObject.Find("csillagcover3").transform.Translate(new Vector3(0,-0.4f,0));
}
}
