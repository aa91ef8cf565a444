/*
 * When clicked, raises Waterplancover, plays the sound and makes waterplan grow and then shrink
 * along its local z while shifting it, and lowers the cover afterwards.
 */
using Boo.Lang;
using UnityEngine;

[System.Serializable]
public partial class plantgrowing : MonoBehaviour
{
	public AudioSource myAudio1;

	public virtual void Start()
	{
		myAudio1 = this.GetComponent<AudioSource>();
		myAudio1.volume = 0;
	}

	public virtual System.Collections.IEnumerator OnMouseDown()
	{
		int plantnumber1 = 0;
		GameObject.Find("Waterplancover").transform.Translate(new Vector3(0, 0.4f, 0));
		myAudio1.volume = 1;
		myAudio1.pitch = 1;
		myAudio1.Play();
		while (plantnumber1 < 20)
		{
			// Over twenty steps, the z scale rises by 0.2 and the plant moves 1 unit along -z.
			GameObject.Find("waterplan").transform.localScale = GameObject.Find("waterplan").transform.localScale + new Vector3(0, 0, 0.01f);
			GameObject.Find("waterplan").transform.Translate(new Vector3(0, 0, -0.05f));
			plantnumber1++;
			yield return new WaitForSeconds(0.02f);
		}

		plantnumber1 = 0;
		// The second pass applies the opposite changes, so scale and position return to their
		// starting values.
		while (plantnumber1 < 20)
		{
			GameObject.Find("waterplan").transform.localScale = GameObject.Find("waterplan").transform.localScale + new Vector3(0, 0, -0.01f);
			GameObject.Find("waterplan").transform.Translate(new Vector3(0, 0, 0.05f));
			plantnumber1++;
			yield return new WaitForSeconds(0.02f);
		}

		// The cover is lowered only after both passes finish, which undoes the earlier 0.4 raise.
		GameObject.Find("Waterplancover").transform.Translate(new Vector3(0, -0.4f, 0));
	}

	public virtual void Main()
	{
	}
}
