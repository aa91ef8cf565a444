/*
 * Makes the object a key that sounds and tilts when the pointer enters or clicks it. Both handlers
 * play the clip at normal pitch 1, then tilt GO5 about its x axis and back.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class keyboard5 : MonoBehaviour
{
    public AudioSource myAudio;
    public int number1;
    public int number2;

    public keyboard5()
    {
    }

    public virtual void Start()
    {
        myAudio = (AudioSource) GetComponent(typeof(AudioSource));
        // The key stays silent until a handler raises the volume, so nothing is heard before the
        // first hover or click.
        myAudio.volume = 0;
    }

    public virtual IEnumerator OnMouseEnter()
    {
        myAudio.volume = 1;
        myAudio.pitch = 1;
        myAudio.Play();
        // Five 1-degree steps 0.02 s apart turn GO5 by 5 degrees over about 0.1 s, and the next
        // loop turns it back.
        while (number1 < 5)
        {
            GameObject.Find("GO5").transform.Rotate(new Vector3(-1f, 0, 0));
            ++number1;
            yield return new WaitForSeconds(0.02f);
        }
        number1 = 0;
        while (number2 < 5)
        {
            GameObject.Find("GO5").transform.Rotate(new Vector3(1f, 0, 0));
            ++number2;
            yield return new WaitForSeconds(0.02f);
        }
        number2 = 0;
    }

    public virtual IEnumerator OnMouseDown()
    {
        myAudio.volume = 1;
        myAudio.pitch = 1;
        myAudio.Play();
        while (number1 < 5)
        {
            GameObject.Find("GO5").transform.Rotate(new Vector3(-1f, 0, 0));
            ++number1;
            yield return new WaitForSeconds(0.02f);
        }
        // The counters are fields shared by both handlers, and resetting them gives the next event
        // all five steps.
        number1 = 0;
        while (number2 < 5)
        {
            GameObject.Find("GO5").transform.Rotate(new Vector3(1f, 0, 0));
            ++number2;
            yield return new WaitForSeconds(0.02f);
        }
        number2 = 0;
    }

    public virtual void Main()
    {
    }
}
