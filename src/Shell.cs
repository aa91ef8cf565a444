/*
 * Plays this object's sound when it is clicked and runs a bubble animation: the object named
 * bubblescover is raised, the object named bubbles steps along z, and then both return to where
 * they started.
 */
using Boo.Lang;
using UnityEngine;

[System.Serializable]
public partial class Shell : MonoBehaviour
{
	public AudioSource myAudio1;
	public int bubblesnumber1;

	public virtual void Start()
	{
		myAudio1 = this.GetComponent<AudioSource>();
		// The source stays muted until a click sets its volume to 1.
		myAudio1.volume = 0;
	}

	public virtual System.Collections.IEnumerator OnMouseDown()
	{
		GameObject.Find("bubblescover").transform.Translate(new Vector3(0, 0.4f, 0));
		myAudio1.volume = 1;
		myAudio1.pitch = 1;
		myAudio1.Play();
		while (bubblesnumber1 < 70)
		{
			GameObject.Find("bubbles").transform.Translate(new Vector3(0, 0, -0.1f));
			bubblesnumber1++;
			yield return new WaitForSeconds(0.02f);
		}

		// 70 steps of -0.1 moved the bubbles 7 units, so resetting the counter and moving +7
		// restores the start for the next click.
		bubblesnumber1 = 0;
		GameObject.Find("bubbles").transform.Translate(new Vector3(0, 0, 7));
		GameObject.Find("bubblescover").transform.Translate(new Vector3(0, -0.4f, 0));
	}

	public virtual void Main()
	{
	}
}
