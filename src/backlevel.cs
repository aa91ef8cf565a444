/*
 * Loads the scene named "levels" once a mouse press that began on this object is released.
 */
using UnityEngine;

[System.Serializable]
public class backlevel : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void OnMouseUp()
	{
		UnityEngine.SceneManagement.SceneManager.LoadScene("levels");
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
