/*
 * Loads the scene named "aquarium" once a mouse press that began on this object is released.
 */
using UnityEngine;

[System.Serializable]
public class aquariumbutton : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void OnMouseUp()
	{
		UnityEngine.SceneManagement.SceneManager.LoadScene("aquarium");
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
