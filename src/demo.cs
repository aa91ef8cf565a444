/*
 * Toggles the object's audio on each click and plays a short press animation on a button object.
 * Start mutes the source, and OnMouseDown treats the volume as the on/off state, swapping the
 * button's material to match.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class demo : MonoBehaviour
{
    public AudioSource DemoAudio;
    public Material mat1;
    public Material mat2;

    public demo()
    {
    }

    public virtual void Start()
    {
        DemoAudio = (AudioSource) GetComponent(typeof(AudioSource));
        DemoAudio.volume = 0;
    }

    public virtual IEnumerator OnMouseDown()
    {
        int Demonumber1 = 0;
        // Zero volume stands for stopped, so the first click after Start plays the clip and shows
        // mat2.
        if (DemoAudio.volume == 0)
        {
            DemoAudio.volume = 1;
            DemoAudio.Play();
            GameObject.Find("Button_Demo").GetComponent<Renderer>().material = mat2;
        }
        else
        {
            DemoAudio.Stop();
            DemoAudio.volume = 0;
            GameObject.Find("Button_Demo").GetComponent<Renderer>().material = mat1;
        }
        // Two 0.06 steps move Button_Demo 0.12 along its own z axis, and the next loop brings it
        // back.
        while (Demonumber1 < 2)
        {
            GameObject.Find("Button_Demo").transform.Translate(new Vector3(0, 0, 0.06f));
            ++Demonumber1;
            yield return new WaitForSeconds(0.02f);
        }
        Demonumber1 = 0;
        while (Demonumber1 < 2)
        {
            GameObject.Find("Button_Demo").transform.Translate(new Vector3(0, 0, -0.06f));
            ++Demonumber1;
            yield return new WaitForSeconds(0.02f);
        }
    }

    public virtual void Main()
    {
    }
}
