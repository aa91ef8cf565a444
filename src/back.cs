/*
 * Loads the scene named "mainmenu" once a mouse press that began on this object is released.
 */
using UnityEngine;

[System.Serializable]
public class back : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void OnMouseUp()
	{
		UnityEngine.SceneManagement.SceneManager.LoadScene("mainmenu");
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
