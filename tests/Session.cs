using System;
using System.IO;
using Xunit;

// The scene's objects stand in one list that every host shares: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Session
{
    /// <summary>Plays the commands through the example host, as a person types them, and gives what it printed.</summary>
    public static string[] Play(params string[] commands)
    {
        var output = new StringWriter();
        new Host(output).Run(new StringReader(string.Join("\n", commands)));
        return output.ToString().Split(output.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }
}
