/*
 * Plays a short pulsing animation when this object is clicked. The object named "owlcover" rises
 * 0.4 units, the attached sound plays at full volume and pitch, and the object named "owl" widens
 * and narrows on X and Z in three bursts separated by half-second pauses. The cover is then
 * lowered.
 */
using Boo.Lang;
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public partial class OwlAnimator : MonoBehaviour
{
	public AudioSource myAudio1;

	public OwlAnimator()
	{
	}

	public virtual IEnumerator OnMouseDown()
	{
		int owlnumber1 = 0;
		GameObject.Find("owlcover").transform.Translate(new Vector3(0f, 0.4f, 0f));
		this.myAudio1.volume = 1f;
		this.myAudio1.pitch = 1f;
		this.myAudio1.Play();
		// Each burst grows and then shrinks by the same amount, so the net scale change is zero:
		// here 5 steps of 0.05 is +0.25, then -0.25.
		while (owlnumber1 < 5)
		{
			GameObject.Find("owl").transform.localScale = GameObject.Find("owl").transform.localScale + new Vector3(0.05f, 0f, 0.05f);
			owlnumber1++;
			yield return new WaitForSeconds(0.02f);
		}
		owlnumber1 = 0;
		while (owlnumber1 < 5)
		{
			GameObject.Find("owl").transform.localScale = GameObject.Find("owl").transform.localScale + new Vector3(-0.05f, 0f, -0.05f);
			owlnumber1++;
			yield return new WaitForSeconds(0.02f);
		}
		owlnumber1 = 0;
		yield return new WaitForSeconds(0.5f);
		// Second burst: 5 steps of 0.03, a 0.15 swing.
		while (owlnumber1 < 5)
		{
			GameObject.Find("owl").transform.localScale = GameObject.Find("owl").transform.localScale + new Vector3(0.03f, 0f, 0.03f);
			owlnumber1++;
			yield return new WaitForSeconds(0.02f);
		}
		owlnumber1 = 0;
		while (owlnumber1 < 5)
		{
			GameObject.Find("owl").transform.localScale = GameObject.Find("owl").transform.localScale + new Vector3(-0.03f, 0f, -0.03f);
			owlnumber1++;
			yield return new WaitForSeconds(0.02f);
		}
		owlnumber1 = 0;
		yield return new WaitForSeconds(0.5f);
		// Third burst uses only 3 steps, a 0.09 swing.
		while (owlnumber1 < 3)
		{
			GameObject.Find("owl").transform.localScale = GameObject.Find("owl").transform.localScale + new Vector3(0.03f, 0f, 0.03f);
			owlnumber1++;
			yield return new WaitForSeconds(0.02f);
		}
		owlnumber1 = 0;
		while (owlnumber1 < 3)
		{
			GameObject.Find("owl").transform.localScale = GameObject.Find("owl").transform.localScale + new Vector3(-0.03f, 0f, -0.03f);
			owlnumber1++;
			yield return new WaitForSeconds(0.02f);
		}
		// The cover comes back down by the same 0.4 it rose at the start.
		GameObject.Find("owlcover").transform.Translate(new Vector3(0f, -0.4f, 0f));
	}

	public virtual void Start()
	{
		// The sound stays muted until a click sets volume 1.
		this.myAudio1 = (AudioSource)base.GetComponent(typeof(AudioSource));
		this.myAudio1.volume = 0f;
	}

	public virtual void Main()
	{
	}
}
