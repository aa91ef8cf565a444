using UnityEngine;
using System.Collections;
public partial class star2 : MonoBehaviour {
public AudioSource myAudio1;
// In the start, the sound of the star is switched off, its volume is set to 0.
public void Start () {
myAudio1 = GetComponent<AudioSource>();
myAudio1.volume = 0.0f;
}
//In the function under, star 2 zig-zags down on a mouse click, then goes back up to its original place.
//Its cover is moved up during the movement and back down at the end.
public IEnumerator OnMouseDown() {
int star2number1 = 0;
// The cover is raised by 0.4 here and lowered by the same 0.4 at the end, so it returns to where
// it was.
GameObject.Find("csillagcover2").transform.Translate(new Vector3(0,0.4f,0));
myAudio1.volume = 1.0f;
myAudio1.pitch = 1.0f;
myAudio1.Play();
// The three zig-zag legs add up to (-0.5, -3.0): x is -0.5 + 0.5 - 0.5 and y is 3 × -1.0.
while (star2number1 < 5)
{
GameObject.Find("GOstar2").transform.Translate(new Vector3(-0.1f,-0.2f,0));
star2number1 = star2number1 + 1;
yield return new WaitForSeconds (0.02f);
}
// All four loops share this counter, so it must be reset to 0, or the next loop would not run.
star2number1 = 0;
yield return new WaitForSeconds (0.5f);
while (star2number1 < 5)
{
GameObject.Find("GOstar2").transform.Translate(new Vector3(0.1f,-0.2f,0));
star2number1 = star2number1 + 1;
yield return new WaitForSeconds (0.02f);
}
star2number1 = 0;
yield return new WaitForSeconds (0.5f);
while (star2number1 < 5)
{
GameObject.Find("GOstar2").transform.Translate(new Vector3(-0.1f,-0.2f,0));
star2number1 = star2number1 + 1;
yield return new WaitForSeconds (0.02f);
}
star2number1 = 0;
yield return new WaitForSeconds (1);
// Five steps of (0.1, 0.6) give (0.5, 3.0), which cancels the zig-zag exactly.
while (star2number1 < 5)
{
GameObject.Find("GOstar2").transform.Translate(new Vector3(0.1f,0.6f,0));
star2number1 = star2number1 + 1;
yield return new WaitForSeconds (0.02f);
}
GameObject.Find("csillagcover2").transform.Translate(new Vector3(0,-0.4f,0));
}
}
