/*
 * Adds a component whose Start, Update and Main hooks all do nothing.
 */
using UnityEngine;

[System.Serializable]
public class hand : MonoBehaviour
{
    public hand()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
