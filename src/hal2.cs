/*
 * When clicked, raises the object named hal2cover, plays the sound and wags hal2 about its y axis,
 * ending at its starting rotation before the cover is lowered again.
 */
using Boo.Lang;
using UnityEngine;

[System.Serializable]
public partial class hal2 : MonoBehaviour
{
	public AudioSource myAudio4;

	public virtual void Start()
	{
		myAudio4 = this.GetComponent<AudioSource>();
		myAudio4.volume = 0;
	}

	public virtual System.Collections.IEnumerator OnMouseDown()
	{
		int hal2number1 = 0;
		GameObject.Find("hal2cover").transform.Translate(new Vector3(0, 0.4f, 0));
		myAudio4.volume = 1;
		myAudio4.Play();
		while (hal2number1 < 5)
		{
			GameObject.Find("hal2").transform.Rotate(new Vector3(0, 4, 0));
			hal2number1++;
			yield return new WaitForSeconds(0.001f);
		}

		hal2number1 = 0;
		// After the first five steps reach +20 degrees, ten steps of -4 swing hal2 to -20, and the
		// last five steps bring it back to 0.
		while (hal2number1 < 10)
		{
			GameObject.Find("hal2").transform.Rotate(new Vector3(0, -4, 0));
			hal2number1++;
			yield return new WaitForSeconds(0.001f);
		}

		hal2number1 = 0;
		while (hal2number1 < 5)
		{
			GameObject.Find("hal2").transform.Rotate(new Vector3(0, 4, 0));
			hal2number1++;
			yield return new WaitForSeconds(0.001f);
		}

		GameObject.Find("hal2cover").transform.Translate(new Vector3(0, -0.4f, 0));
	}

	public virtual void Main()
	{
	}
}
