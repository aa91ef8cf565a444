// A plain stand-in for the Unity engine's API (UnityEngine.dll), which this machine lacks and which is
// not rebuilt: only the members that the scripts in src/ and the example host call. Nothing is drawn,
// no sound is heard and no scene file is read; what the scripts ask of the player is recorded for the
// host to show.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
    }

    public class Object
    {
        public string name { get; set; }

        /// <summary>Takes a game object out of the scene, so that GameObject.Find no longer finds it.</summary>
        public static void Destroy(Object obj) => GameObject.all.Remove(obj as GameObject);
    }

    public class GameObject : Object
    {
        internal static readonly List<GameObject> all = new List<GameObject>();
        readonly List<Component> components = new List<Component>();

        /// <summary>A new object stands in the scene at once, with a transform at the origin.</summary>
        public GameObject(string name)
        {
            this.name = name;
            all.Add(this);
        }

        public Transform transform { get; } = new Transform();

        /// <summary>The first object in the scene of that name, or null.</summary>
        public static GameObject Find(string name) => all.Find(o => o.name == name);

        public Component AddComponent(Type componentType)
        {
            var component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public Component GetComponent(Type type) => components.Find(type.IsInstanceOfType);

        public T GetComponent<T>() where T : Component => (T)GetComponent(typeof(T));

        public T[] GetComponents<T>() where T : Component => components.OfType<T>().ToArray();
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public Component GetComponent(Type type) => gameObject.GetComponent(type);

        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Transform
    {
        public Vector3 position { get; set; }

        /// <summary>The angles in degrees about x, y and z, as Rotate added them up.</summary>
        public Vector3 eulerAngles { get; set; }

        public Vector3 localScale { get; set; } = new Vector3(1, 1, 1);

        public void Translate(Vector3 translation) => position += translation;

        public void Rotate(Vector3 eulers) => eulerAngles += eulers;
    }

    public class AudioSource : Behaviour
    {
        public float volume { get; set; } = 1;

        public float pitch { get; set; } = 1;

        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;

        public void Stop() => isPlaying = false;
    }

    public class Renderer : Component
    {
        public Material material { get; set; }
    }

    public class Material : Object
    {
        public Material(string name)
        {
            this.name = name;
        }
    }

    public class WaitForSeconds
    {
        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }

        public float seconds { get; }
    }

    public enum ScreenOrientation
    {
        Portrait = 1,
        LandscapeLeft = 3,
    }

    public static class Screen
    {
        public static ScreenOrientation orientation { get; set; } = ScreenOrientation.Portrait;

        /// <summary>-2 leaves it to the device's setting; -1 never sleeps.</summary>
        public static int sleepTimeout { get; set; } = -2;
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public static class Application
    {
        /// <summary>
        /// What the scripts asked of the player, in order, as "quit", "open URL" or "scene NAME", for the
        /// host to show and take away.
        /// </summary>
        public static readonly List<string> requests = new List<string>();

        public static void Quit() => requests.Add("quit");

        public static void OpenURL(string url) => requests.Add("open " + url);
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) => Application.requests.Add("scene " + sceneName);
    }
}
