/*
 * On mouse release, slides the object named Main Camera left by 38 units, in 76 steps of 0.5 every
 * 0.01 seconds; resetting the counter lets a later click repeat the slide.
 */
using Boo.Lang;
using UnityEngine;

[System.Serializable]
public partial class info : MonoBehaviour
{
	public int cameranumber1;

	public virtual void Start()
	{
	}

	public virtual System.Collections.IEnumerator OnMouseUp()
	{
		while (cameranumber1 < 76)
		{
			GameObject.Find("Main Camera").transform.Translate(new Vector3(-0.5f, 0, 0));
			cameranumber1++;
			yield return new WaitForSeconds(0.01f);
		}

		cameranumber1 = 0;
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
