/*
 * Sways hal1, hal2 and hal3 sideways at different rates while tilting waterplan1 about x, starting
 * as soon as the object starts and moving back and forth.
 */
using Boo.Lang;
using UnityEngine;

[System.Serializable]
public partial class halak : MonoBehaviour
{
	public int halaknumber1;
	public int halaknumber2;

	public virtual System.Collections.IEnumerator Start()
	{
		// halaknumber2 is not changed here, so as long as it stays below 2 the cycle repeats for
		// as long as the coroutine runs.
		while (halaknumber2 < 2)
		{
			while (halaknumber1 < 100)
			{
				GameObject.Find("hal1").transform.Translate(new Vector3(0.018f, 0, 0));
				GameObject.Find("hal2").transform.Translate(new Vector3(-0.015f, 0, 0));
				GameObject.Find("hal3").transform.Translate(new Vector3(-0.013f, 0, 0));
				GameObject.Find("waterplan1").transform.Rotate(new Vector3(-0.13f, 0, 0));
				halaknumber1++;
				yield return new WaitForSeconds(0.02f);
			}

			halaknumber1 = 0;
			// This pass mirrors the first, so after 200 steps each object is back where it began;
			// for example, hal1 moves 1.8 units out and 1.8 units back.
			while (halaknumber1 < 100)
			{
				GameObject.Find("hal1").transform.Translate(new Vector3(-0.018f, 0, 0));
				GameObject.Find("hal2").transform.Translate(new Vector3(0.015f, 0, 0));
				GameObject.Find("hal3").transform.Translate(new Vector3(0.013f, 0, 0));
				GameObject.Find("waterplan1").transform.Rotate(new Vector3(0.13f, 0, 0));
				halaknumber1++;
				yield return new WaitForSeconds(0.02f);
			}

			halaknumber1 = 0;
		}
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
