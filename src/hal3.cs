/*
 * When clicked, raises hal3cover, plays the sound, makes hal3 grow and then shrink in x and z, and
 * finally lowers the cover.
 */
using Boo.Lang;
using UnityEngine;

[System.Serializable]
public partial class hal3 : MonoBehaviour
{
	public AudioSource myAudio1;

	public virtual void Start()
	{
		myAudio1 = this.GetComponent<AudioSource>();
		myAudio1.volume = 0;
	}

	public virtual System.Collections.IEnumerator OnMouseDown()
	{
		int hal3number1 = 0;
		GameObject.Find("hal3cover").transform.Translate(new Vector3(0, 0.4f, 0));
		myAudio1.volume = 1;
		myAudio1.pitch = 1;
		myAudio1.Play();
		while (hal3number1 < 5)
		{
			// Each step adds to hal3's current scale, so five steps add 0.25 to x and z.
			GameObject.Find("hal3").transform.localScale = GameObject.Find("hal3").transform.localScale + new Vector3(0.05f, 0, 0.05f);
			hal3number1++;
			yield return new WaitForSeconds(0.02f);
		}

		hal3number1 = 0;
		// Five steps of -0.05 undo that 0.25 growth, so the scale ends where it began.
		while (hal3number1 < 5)
		{
			GameObject.Find("hal3").transform.localScale = GameObject.Find("hal3").transform.localScale + new Vector3(-0.05f, 0, -0.05f);
			hal3number1++;
			yield return new WaitForSeconds(0.02f);
		}

		GameObject.Find("hal3cover").transform.Translate(new Vector3(0, -0.4f, 0));
	}

	public virtual void Main()
	{
	}
}
