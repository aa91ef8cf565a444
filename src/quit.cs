using Boo.Lang;
using System;
using UnityEngine;

[Serializable]
public class quit : MonoBehaviour
{
    public quit() {
    }

    public override void Start()
    {
    }

    /// <summary>
    /// Quits when the click is released over this object; the Editor ignores it.
    /// </summary>
    public override void OnMouseUp()
    {
        Application.Quit();
    }

    public override void Update()
    {
    }

    public override void Main()
    {
    }
}
