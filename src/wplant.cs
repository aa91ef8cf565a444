/*
 * Rocks waterplan1 and waterplan2 in opposite directions about y from the moment the object
 * starts, turning each 3 degrees one way and then back.
 */
using Boo.Lang;
using UnityEngine;

[System.Serializable]
public partial class wplant : MonoBehaviour
{
	public int wplantnumber1;
	public int wplantnumber2;

	public virtual System.Collections.IEnumerator Start()
	{
		// wplantnumber2 is not changed here, so if it starts below 2 the rocking repeats
		// indefinitely; each pass ends at the starting rotation.
		while (wplantnumber2 < 2)
		{
			while (wplantnumber1 < 10)
			{
				GameObject.Find("waterplan1").transform.Rotate(new Vector3(0, -0.3f, 0));
				GameObject.Find("waterplan2").transform.Rotate(new Vector3(0, 0.3f, 0));
				wplantnumber1++;
				yield return new WaitForSeconds(0.02f);
			}

			wplantnumber1 = 0;
			while (wplantnumber1 < 10)
			{
				GameObject.Find("waterplan1").transform.Rotate(new Vector3(0, 0.3f, 0));
				GameObject.Find("waterplan2").transform.Rotate(new Vector3(0, -0.3f, 0));
				wplantnumber1++;
				yield return new WaitForSeconds(0.02f);
			}

			wplantnumber1 = 0;
		}
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
