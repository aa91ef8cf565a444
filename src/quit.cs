/*
 * Closes the running application when a mouse press that began on this object is released.
 */
using Boo.Lang;
using System;
using UnityEngine;

[Serializable]
public class quit : MonoBehaviour
{
    public quit() {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseUp()
    {
        Application.Quit();
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
