using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;

/// <summary>
/// Plays the engine's part for the scripts, and no more: it builds the objects that the commands
/// name, calls each script's Start before the next frame, sends the pointer's messages and runs the
/// coroutines that these return on a clock that goes on only when told to wait.
/// </summary>
public class Host
{
    /// <summary>A coroutine, held with the time when its wait falls due.</summary>
    class Routine
    {
        public string where;
        public IEnumerator steps;
        public double due;
        public long order;
    }

    static readonly Assembly scripts = Assembly.Load("Assembly-CSharp");
    static readonly Dictionary<string, string> messages = new Dictionary<string, string>
    {
        ["down"] = "OnMouseDown",
        ["up"] = "OnMouseUp",
        ["enter"] = "OnMouseEnter",
        ["exit"] = "OnMouseExit",
    };

    readonly TextWriter output;
    readonly List<GameObject> objects = new List<GameObject>();
    readonly List<MonoBehaviour> unstarted = new List<MonoBehaviour>();
    readonly List<Routine> waiting = new List<Routine>();
    double now;
    long order;
    bool quit;

    public Host(TextWriter output)
    {
        this.output = output;
    }

    /// <summary>Reads commands until the input ends or a script quits, then takes its objects away.</summary>
    public void Run(TextReader input)
    {
        try
        {
            string line;
            while (!quit && (line = input.ReadLine()) != null)
                Execute(line);
        }
        finally
        {
            foreach (var gameObject in objects)
                UnityEngine.Object.Destroy(gameObject);
        }
    }

    void Execute(string line)
    {
        // A name with a space in it, such as "Main Camera", is written in double quotes.
        var words = Regex.Matches(line, "\"([^\"]*)\"|\\S+")
            .Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Value).ToList();
        if (words.Count == 0)
            return;
        var command = words[0];
        var args = words.Skip(1).ToList();
        if (command == "add")
            Add(args);
        else if (command == "wait")
            Wait(args);
        else if (command == "screen")
            output.WriteLine($"{Screen.orientation} {Screen.sleepTimeout}");
        else if (command == "show" || messages.ContainsKey(command))
        {
            if (args.Count != 1)
                Error($"{command} takes one object name");
            else if (!(GameObject.Find(args[0]) is GameObject gameObject))
                Error($"no object {args[0]}");
            else if (command == "show")
                Show(gameObject);
            else
                Send(gameObject, messages[command]);
        }
        else
            Error($"unknown command {command}");
    }

    void Add(List<string> args)
    {
        if (args.Count == 0)
        {
            Error("add takes an object name");
            return;
        }
        var types = new List<Type>();
        foreach (var name in args.Skip(1))
        {
            var type = scripts.GetType(name);
            if (type == null || !typeof(MonoBehaviour).IsAssignableFrom(type))
            {
                Error($"no script {name}");
                return;
            }
            types.Add(type);
        }
        var gameObject = new GameObject(args[0]);
        objects.Add(gameObject);
        gameObject.AddComponent(typeof(AudioSource));
        gameObject.AddComponent(typeof(Renderer));
        foreach (var type in types)
        {
            var script = gameObject.AddComponent(type);
            // The Inspector's part: the art is missing, so each unset material is a blank one.
            foreach (var field in type.GetFields().Where(f => f.FieldType == typeof(Material) && f.GetValue(script) == null))
                field.SetValue(script, new Material(field.Name));
            unstarted.Add((MonoBehaviour)script);
        }
    }

    void Wait(List<string> args)
    {
        if (args.Count != 1 || !double.TryParse(args[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var seconds) || !double.IsFinite(seconds) || seconds < 0)
        {
            Error("wait takes a number of seconds");
            return;
        }
        StartScripts();
        var end = now + seconds;
        while (!quit)
        {
            var next = waiting.Where(r => r.due <= end).OrderBy(r => r.due).ThenBy(r => r.order).FirstOrDefault();
            if (next == null)
                break;
            waiting.Remove(next);
            now = next.due;
            Step(next);
        }
        now = end;
    }

    void Send(GameObject gameObject, string message)
    {
        StartScripts();
        foreach (var script in gameObject.GetComponents<MonoBehaviour>())
        {
            if (quit)
                return;
            Call(script, message);
        }
    }

    /// <summary>Start comes once, before the first frame or event after the script was added.</summary>
    void StartScripts()
    {
        while (unstarted.Count > 0 && !quit)
        {
            var script = unstarted[0];
            unstarted.RemoveAt(0);
            Call(script, "Start");
        }
    }

    void Call(MonoBehaviour script, string message)
    {
        var method = script.GetType().GetMethod(message, Type.EmptyTypes);
        if (method == null)
            return;
        var where = $"{script.GetType().Name}.{message}";
        object result = null;
        Guard(where, () => result = method.Invoke(script, null));
        if (result is IEnumerator steps)
            Step(new Routine { where = where, steps = steps });
    }

    /// <summary>Runs a coroutine up to its next yield, and holds it until its wait falls due.</summary>
    void Step(Routine routine)
    {
        var more = false;
        Guard(routine.where, () => more = routine.steps.MoveNext());
        if (!more)
            return;
        routine.due = now + ((routine.steps.Current as WaitForSeconds)?.seconds ?? 0);
        routine.order = ++order;
        waiting.Add(routine);
    }

    /// <summary>
    /// Runs script code: an exception is logged, as Unity's console does, and ends only what threw;
    /// what the script asked of the player is shown as it happens.
    /// </summary>
    void Guard(string where, Action action)
    {
        try
        {
            action();
        }
        catch (Exception e)
        {
            if (e is TargetInvocationException && e.InnerException != null)
                e = e.InnerException;
            output.WriteLine($"{e.GetType().Name}: {e.Message} (in {where})");
        }
        foreach (var request in Application.requests)
        {
            output.WriteLine(request);
            quit |= request == "quit";
        }
        Application.requests.Clear();
    }

    void Show(GameObject gameObject)
    {
        var transform = gameObject.transform;
        var audio = gameObject.GetComponent<AudioSource>();
        var material = gameObject.GetComponent<Renderer>().material;
        output.WriteLine($"{gameObject.name} {Format(transform.position)} {Format(transform.eulerAngles)} {Format(transform.localScale)}"
            + $" {Format(audio.volume)} {Format(audio.pitch)} {(audio.isPlaying ? "playing" : "stopped")} {material?.name ?? "none"}");
    }

    static string Format(Vector3 v) => $"({Format(v.x)}, {Format(v.y)}, {Format(v.z)})";

    // Adding 0 turns a rounded -0 into 0.
    static string Format(float value) => (Math.Round(value, 2) + 0.0).ToString("F2", CultureInfo.InvariantCulture);

    void Error(string message) => output.WriteLine("error: " + message);
}
