/*
 * Animates a click on this object: the object named "holdcover" is raised 0.4 units and the
 * attached sound plays at full volume. The object named "hold" then swings 80 degrees around Y and
 * back after a two-second pause, and finally the cover drops.
 */
using Boo.Lang;
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public partial class HoldCoverController : MonoBehaviour
{
	public AudioSource myAudio4;

	public HoldCoverController()
	{
	}

	public virtual IEnumerator OnMouseDown()
	{
		int holdnumber1 = 0;
		GameObject.Find("holdcover").transform.Translate(new Vector3(0f, 0.4f, 0f));
		this.myAudio4.volume = 1f;
		this.myAudio4.Play();
		// Twenty steps of -4 degrees, about 0.01 seconds apart, total -80 degrees; the second loop
		// applies +4 twenty times to undo it.
		while (holdnumber1 < 20)
		{
			GameObject.Find("hold").transform.Rotate(new Vector3(0f, -4f, 0f));
			holdnumber1++;
			yield return new WaitForSeconds(0.01f);
		}
		holdnumber1 = 0;
		yield return new WaitForSeconds(2f);
		while (holdnumber1 < 20)
		{
			GameObject.Find("hold").transform.Rotate(new Vector3(0f, 4f, 0f));
			holdnumber1++;
			yield return new WaitForSeconds(0.01f);
		}
		GameObject.Find("holdcover").transform.Translate(new Vector3(0f, -0.4f, 0f));
	}

	public virtual void Start()
	{
		// The sound is muted until the first click sets full volume.
		this.myAudio4 = (AudioSource)base.GetComponent(typeof(AudioSource));
		this.myAudio4.volume = 0f;
	}

	public virtual void Main()
	{
	}
}
