using Boo.Lang;
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public partial class star1 : MonoBehaviour
{
	public AudioSource myAudio1;
	public Material mat1;
	public Material mat2;
	/// <summary>
	/// Holds 1 while mat1 is shown and 2 while mat2 is shown; it starts at 1 from the constructor.
	/// </summary>
	public int colorchecker;

	/// <summary>
	/// Animates a click on this object: the object named "star1cover" rises 0.4 units and the
	/// attached sound plays at half volume. The object named "star1" then widens on X and Z,
	/// switches between mat1 and mat2, and shrinks back. Finally the cover lowers, so every click
	/// flips the material once.
	/// </summary>
	public virtual IEnumerator OnMouseDown()
	{
		int star1number1 = 0;
		GameObject.Find("star1cover").transform.Translate(new Vector3(0f, 0.4f, 0f));
		this.myAudio1.volume = 0.5f;
		this.myAudio1.pitch = 1f;
		this.myAudio1.Play();
		while (star1number1 < 5)
		{
			GameObject.Find("star1").transform.localScale = GameObject.Find("star1").transform.localScale + new Vector3(0.05f, 0f, 0.05f);
			star1number1++;
			yield return new WaitForSeconds(0.02f);
		}
		star1number1 = 0;
		// The swap happens at peak size, after five steps of 0.05 have added 0.25, so it falls
		// between the growth and the shrink.
		if (this.colorchecker == 1)
		{
			GameObject.Find("star1").GetComponent<Renderer>().material = this.mat2;
			this.colorchecker = 2;
		}
		else
		{
			GameObject.Find("star1").GetComponent<Renderer>().material = this.mat1;
			this.colorchecker = 1;
		}
		while (star1number1 < 5)
		{
			GameObject.Find("star1").transform.localScale = GameObject.Find("star1").transform.localScale + new Vector3(-0.05f, 0f, -0.05f);
			star1number1++;
			yield return new WaitForSeconds(0.02f);
		}
		GameObject.Find("star1cover").transform.Translate(new Vector3(0f, -0.4f, 0f));
	}

	public virtual void Start()
	{
		this.myAudio1 = (AudioSource)base.GetComponent(typeof(AudioSource));
		// Muted until the first click sets volume 0.5.
		this.myAudio1.volume = 0f;
	}

	public star1()
	{
		this.colorchecker = 1;
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
