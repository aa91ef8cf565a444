[System.Serializable()]
public partial class keyboard6 : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioSource myAudio;
    /// <summary>
    /// Step counter for the downward tilt. It counts from 0 to 5 and is reset to 0 afterwards, so
    /// the next mouse event tilts the full amount again.
    /// </summary>
    public int number1;
    /// <summary>
    /// Step counter for the tilt back up, kept the same way as number1.
    /// </summary>
    public int number2;
    public keyboard6() {
    }
    /// <summary>
    /// Finds the AudioSource on the same GameObject and mutes it, so nothing is heard until the
    /// pointer reaches the key.
    /// </summary>
    public void Start() {
        myAudio = this.GetComponent<UnityEngine.AudioSource>();
        myAudio.volume = 0;
    }
    /// <summary>
    /// Unity runs this as a coroutine when the pointer enters the collider. It plays the sound at
    /// full volume and pitch 1.1, then tilts the "GO6" object down and back so it ends at its
    /// starting angle.
    /// </summary>
    public System.Collections.IEnumerator OnMouseEnter() {
        myAudio.volume = 1;
        myAudio.pitch = 1.1f;
        myAudio.Play();
        // Five steps of -1 degree about the local x axis, one every 0.02 seconds, tilt the key
        // about 5 degrees over roughly 0.1 seconds.
        while (number1 < 5) {
            UnityEngine.GameObject.Find("GO6").transform.Rotate(new UnityEngine.Vector3(-1f, 0, 0));
            number1++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        number1 = 0;
        // Five steps of +1 degree undo the earlier five, so the net rotation after both loops is
        // zero.
        while (number2 < 5) {
            UnityEngine.GameObject.Find("GO6").transform.Rotate(new UnityEngine.Vector3(1f, 0, 0));
            number2++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        number2 = 0;
    }
    /// <summary>
    /// Plays the same sound and motion as OnMouseEnter when the key is clicked. Both coroutines
    /// read and write the same number1 and number2 fields.
    /// </summary>
    public System.Collections.IEnumerator OnMouseDown() {
        myAudio.volume = 1;
        myAudio.pitch = 1.1f;
        myAudio.Play();
        while (number1 < 5) {
            UnityEngine.GameObject.Find("GO6").transform.Rotate(new UnityEngine.Vector3(-1f, 0, 0));
            number1++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        number1 = 0;
        while (number2 < 5) {
            UnityEngine.GameObject.Find("GO6").transform.Rotate(new UnityEngine.Vector3(1f, 0, 0));
            number2++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        number2 = 0;
    }
}
[System.Serializable()]
public partial class keyboard7 : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioSource myAudio;
    public int number1;
    public int number2;
    public keyboard7() {
    }
    public void Start() {
        myAudio = this.GetComponent<UnityEngine.AudioSource>();
        myAudio.volume = 0;
    }
    /// <summary>
    /// Runs the same sequence as keyboard6, but at pitch 1.2 and on the "GO7" object, so this key
    /// sounds higher from the same clip.
    /// </summary>
    public System.Collections.IEnumerator OnMouseEnter() {
        myAudio.volume = 1;
        myAudio.pitch = 1.2f;
        myAudio.Play();
        while (number1 < 5) {
            UnityEngine.GameObject.Find("GO7").transform.Rotate(new UnityEngine.Vector3(-1f, 0, 0));
            number1++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        number1 = 0;
        while (number2 < 5) {
            UnityEngine.GameObject.Find("GO7").transform.Rotate(new UnityEngine.Vector3(1f, 0, 0));
            number2++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        number2 = 0;
    }
    public System.Collections.IEnumerator OnMouseDown() {
        myAudio.volume = 1;
        myAudio.pitch = 1.2f;
        myAudio.Play();
        while (number1 < 5) {
            UnityEngine.GameObject.Find("GO7").transform.Rotate(new UnityEngine.Vector3(-1f, 0, 0));
            number1++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        number1 = 0;
        while (number2 < 5) {
            UnityEngine.GameObject.Find("GO7").transform.Rotate(new UnityEngine.Vector3(1f, 0, 0));
            number2++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        number2 = 0;
    }
}
[System.Serializable()]
public partial class keyboard8 : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioSource myAudio;
    public int number1;
    public int number2;
    public keyboard8() {
    }
    public void Start() {
        myAudio = this.GetComponent<UnityEngine.AudioSource>();
        myAudio.volume = 0;
    }
    /// <summary>
    /// Runs the same sequence as keyboard6, at pitch 1.3 and on the "GO8" object.
    /// </summary>
    public System.Collections.IEnumerator OnMouseEnter() {
        myAudio.volume = 1;
        myAudio.pitch = 1.3f;
        myAudio.Play();
        while (number1 < 5) {
            UnityEngine.GameObject.Find("GO8").transform.Rotate(new UnityEngine.Vector3(-1f, 0, 0));
            number1++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        number1 = 0;
        while (number2 < 5) {
            UnityEngine.GameObject.Find("GO8").transform.Rotate(new UnityEngine.Vector3(1f, 0, 0));
            number2++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        number2 = 0;
    }
    public System.Collections.IEnumerator OnMouseDown() {
        myAudio.volume = 1;
        myAudio.pitch = 1.3f;
        myAudio.Play();
        while (number1 < 5) {
            UnityEngine.GameObject.Find("GO8").transform.Rotate(new UnityEngine.Vector3(-1f, 0, 0));
            number1++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        number1 = 0;
        while (number2 < 5) {
            UnityEngine.GameObject.Find("GO8").transform.Rotate(new UnityEngine.Vector3(1f, 0, 0));
            number2++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        number2 = 0;
    }
}
[System.Serializable()]
public partial class keyvoard1teszt : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioSource myAudio;
    public int number1;
    public int number2;
    public keyvoard1teszt() {
    }
    public void Start() {
        myAudio = this.GetComponent<UnityEngine.AudioSource>();
        myAudio.volume = 0;
    }
    /// <summary>
    /// Unlike the other keys, this only tilts "GO1" down, at pitch 0.6. The tilt back waits for
    /// OnMouseExit, so the key stays pressed while the pointer hovers over it.
    /// </summary>
    public System.Collections.IEnumerator OnMouseEnter() {
        myAudio.volume = 1;
        myAudio.pitch = 0.6f;
        myAudio.Play();
        while (number1 < 5) {
            UnityEngine.GameObject.Find("GO1").transform.Rotate(new UnityEngine.Vector3(-1f, 0, 0));
            number1++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        number1 = 0;
    }
    /// <summary>
    /// Rotates "GO1" back by +5 degrees in 1-degree steps when the pointer leaves, undoing the tilt
    /// from OnMouseEnter.
    /// </summary>
    public System.Collections.IEnumerator OnMouseExit() {
        while (number2 < 5) {
            UnityEngine.GameObject.Find("GO1").transform.Rotate(new UnityEngine.Vector3(1f, 0, 0));
            number2++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        number2 = 0;
    }
}
[System.Serializable()]
public partial class loop : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioSource LoopAudio;
    /// <summary>
    /// Material shown on "Button_Loop" while the loop is stopped; mat2 is shown while it plays.
    /// </summary>
    public UnityEngine.Material mat1;
    public UnityEngine.Material mat2;
    public loop() {
    }
    public void Start() {
        LoopAudio = this.GetComponent<UnityEngine.AudioSource>();
        LoopAudio.volume = 0;
    }
    /// <summary>
    /// Toggles the loop on each click, then nudges "Button_Loop" forward and back as feedback for
    /// the press.
    /// </summary>
    public System.Collections.IEnumerator OnMouseDown() {
        int loopnumber1 = 0;
        // Volume doubles as the on/off state. Start sets it to 0, so 0 means stopped and any other
        // value means playing.
        if (LoopAudio.volume == 0) {
            LoopAudio.volume = 1;
            LoopAudio.Play();
            UnityEngine.GameObject.Find("Button_Loop").GetComponent<UnityEngine.Renderer>().material = mat2;
        } else {
            LoopAudio.Stop();
            LoopAudio.volume = 0;
            UnityEngine.GameObject.Find("Button_Loop").GetComponent<UnityEngine.Renderer>().material = mat1;
        }
        // Two moves of 0.06 along the local z axis, 0.02 seconds apart, push the button 0.12 units
        // in.
        while (loopnumber1 < 2) {
            UnityEngine.GameObject.Find("Button_Loop").transform.Translate(new UnityEngine.Vector3(0, 0, 0.06f));
            loopnumber1++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
        // The counter is reset so the second loop also runs two steps, moving the button 0.12 back
        // to where it started.
        loopnumber1 = 0;
        while (loopnumber1 < 2) {
            UnityEngine.GameObject.Find("Button_Loop").transform.Translate(new UnityEngine.Vector3(0, 0, -0.06f));
            loopnumber1++;
            yield return new UnityEngine.WaitForSeconds(0.02f);
        }
    }
}
[System.Serializable()]
public class orientation : UnityEngine.MonoBehaviour {
    public orientation() {
    }
    /// <summary>
    /// Sets the screen to landscape-left when the object starts.
    /// </summary>
    public void Start() {
        if (UnityEngine.Screen.orientation == UnityEngine.ScreenOrientation.Portrait) UnityEngine.Screen.orientation = UnityEngine.ScreenOrientation.LandscapeLeft; else UnityEngine.Screen.orientation = UnityEngine.ScreenOrientation.LandscapeLeft;
    }
    public void Update() {
    }
}
[System.Serializable()]
public class screennotsleep : UnityEngine.MonoBehaviour {
    public screennotsleep() {
    }
    /// <summary>
    /// NeverSleep stops the device display from dimming or locking once this has run.
    /// </summary>
    public void Start() => UnityEngine.Screen.sleepTimeout = UnityEngine.SleepTimeout.NeverSleep;
    public void Update() {
    }
}
