/*
 * When clicked, plays this object's sound at pitch 1.5 and moves the object named hal1 either out
 * or back, switching direction on each click.
 */
using Boo.Lang;
using UnityEngine;

[System.Serializable]
public partial class hal1 : MonoBehaviour
{
	public AudioSource myAudio1;
	public int hal1number1;
	public int hal1number2;

	public virtual void Start()
	{
		myAudio1 = this.GetComponent<AudioSource>();
		myAudio1.volume = 0;
	}

	public virtual System.Collections.IEnumerator OnMouseDown()
	{
		myAudio1.volume = 1;
		myAudio1.pitch = 1.5f;
		myAudio1.Play();
		// hal1number2 records which side hal1 is on: 0 moves it by (5, 0, 0.5) in five steps and
		// sets it to 1, and otherwise the reverse move sets it back to 0.
		if (hal1number2 == 0)
		{
			while (hal1number1 < 5)
			{
				GameObject.Find("hal1").transform.Translate(new Vector3(1, 0, 0.1f));
				hal1number1++;
				yield return new WaitForSeconds(0.02f);
			}

			hal1number1 = 0;
			hal1number2 = 1;
		}
		else
		{
			while (hal1number1 < 5)
			{
				GameObject.Find("hal1").transform.Translate(new Vector3(-1, 0, -0.1f));
				hal1number1++;
				yield return new WaitForSeconds(0.02f);
			}

			hal1number1 = 0;
			hal1number2 = 0;
		}
	}

	public virtual void Main()
	{
	}
}
