using UnityEngine;
using System.Collections;
public partial class felho1 : MonoBehaviour {
public AudioSource myAudio2;
public int felho1number1;
public int felho1number2;
// In the start, the sound of the cloud is switched off, its volume is set to 0.
public void Start () {
myAudio2 = GetComponent<AudioSource>();
myAudio2.volume = 0.0f;
}
//In the function under when the cloud is touched, it moves away from its place, then back to it.
public IEnumerator OnMouseDown(){
myAudio2.volume = 1.0f;
myAudio2.Play();
// Five steps move the cloud by (-1.25, 0.75, 0.75), and the second loop moves it back by the same
// amount.
while (felho1number1 < 5)
{
GameObject.Find("felho1").transform.Translate(new Vector3(-0.25f,0.15f,0.15f));
felho1number1 = felho1number1 + 1;
yield return new WaitForSeconds (0.02f);
}
// Reset so that a later tap moves the cloud again.
felho1number1 = 0;
while (felho1number2 < 5)
{
GameObject.Find("felho1").transform.Translate(new Vector3(0.25f,-0.15f,-0.15f));
felho1number2 = felho1number2 + 1;
yield return new WaitForSeconds (0.02f);
}
felho1number2 = 0;
}
}
