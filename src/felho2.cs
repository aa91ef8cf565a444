using UnityEngine;
using System.Collections;
public partial class felho2 : MonoBehaviour {
public AudioSource myAudio3;
public int felho2number1;
// In the start, the sound of the cloud is switched off, its volume is set to 0.
public void Start () {
myAudio3 = GetComponent<AudioSource>();
myAudio3.volume = 0.0f;
}
//In the function under when the cloud is touched, it turns around once.
public IEnumerator OnMouseDown(){
myAudio3.volume = 1.0f;
myAudio3.Play();
// Twenty steps of 18 degrees make 360, so the cloud ends facing the way it started.
while (felho2number1 < 20)
{
GameObject.Find("felho2").transform.Rotate(new Vector3(0,18,0));
felho2number1 = felho2number1 + 1;
yield return new WaitForSeconds (0.02f);
}
felho2number1 = 0;
}
}
