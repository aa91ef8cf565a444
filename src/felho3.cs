using UnityEngine;
using System.Collections;
public partial class felho3 : MonoBehaviour {
public AudioSource myAudio4;
public int felho3number1;
public int felho3number2;
public int felho3number3;
// In the start, the sound of the cloud is switched off, its volume is set to 0.
public void Start () {
myAudio4 = GetComponent<AudioSource>();
myAudio4.volume = 0.0f;
}
//In the function under when the cloud is touched, it rotates to one side, then to the other side, then back.
public IEnumerator OnMouseDown(){
myAudio4.volume = 1.0f;
myAudio4.Play();
// The turns are +20, -40 and +20 degrees, so the cloud ends where it began.
while (felho3number1 < 5)
{
GameObject.Find("felho3").transform.Rotate(new Vector3(0,4,0));
felho3number1 = felho3number1 + 1;
yield return new WaitForSeconds (0.02f);
}
// Each counter is reset to 0 so that the next tap repeats the whole motion.
felho3number1 = 0;
while (felho3number2 < 10)
{
GameObject.Find("felho3").transform.Rotate(new Vector3(0,-4,0));
felho3number2 = felho3number2 + 1;
yield return new WaitForSeconds (0.02f);
}
felho3number2 = 0;
while (felho3number3 < 5)
{
GameObject.Find("felho3").transform.Rotate(new Vector3(0,4,0));
felho3number3 = felho3number3 + 1;
yield return new WaitForSeconds (0.02f);
}
felho3number3 = 0;
}
}
