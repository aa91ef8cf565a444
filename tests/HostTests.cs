using Xunit;
using static Session;

/// <summary>The rules of the engine's part that the jobs rest on, played through the example host.</summary>
public class HostTests
{
    [Fact]
    public void StartRunsOnceBeforeTheFirstFrameAfterTheObjectsItFinds()
    {
        Assert.Equal(new[]
        {
            "GO1 (0.00, 0.00, 0.00) (0.00, 0.00, 0.00) (1.00, 1.00, 1.00) 1.00 1.00 stopped none",
            "GO1 (0.00, 0.00, 0.00) (0.00, 0.00, 0.00) (1.00, 1.00, 1.00) 0.00 1.00 stopped none",
            "sunnyday (0.00, 0.00, 0.00) (-1.00, -1.00, -1.00) (1.00, 1.00, 1.00) 1.00 1.00 stopped none",
        }, Play("add GO1 keyboard1", "show GO1", "add menu title2", "add sunnyday", "add aquarium", "add silentnight",
            "wait 0.19", "show GO1", "show sunnyday"));
    }

    [Fact]
    public void CoroutinesResumeInTimeOrder()
    {
        // Both dips of GO1 count on number1: taken in time order, the second dip ends the first one's
        // count early, and the key is at -4 at 0.11 s; run one after the other, it would be at -8.
        Assert.Equal(new[] { "GO1 (0.00, 0.00, 0.00) (-4.00, 0.00, 0.00) (1.00, 1.00, 1.00) 1.00 0.60 playing none" },
            Play("add GO1 keyboard1", "enter GO1", "wait 0.01", "down GO1", "wait 0.1", "show GO1"));
    }

    [Fact]
    public void ExceptionInAScriptEndsThatCoroutineAlone()
    {
        Assert.Equal(new[]
        {
            "NullReferenceException: Object reference not set to an instance of an object. (in felho.Start)",
            "GO1 (0.00, 0.00, 0.00) (-5.00, 0.00, 0.00) (1.00, 1.00, 1.00) 1.00 0.60 playing none",
        }, Play("add sky felho", "add GO1 keyboard1", "down GO1", "wait 0.09", "show GO1", "wait 1"));
    }

    [Fact]
    public void MistakesAreReportedAndTheHostReadsOn()
    {
        Assert.Equal(new[]
        {
            "error: unknown command jump",
            "error: no object nobody",
            "error: no script nosuch",
            "error: no object x",
            "error: wait takes a number of seconds",
            "error: wait takes a number of seconds",
            "error: down takes one object name",
            "GO1 (0.00, 0.00, 0.00) (0.00, 0.00, 0.00) (1.00, 1.00, 1.00) 1.00 1.00 stopped none",
        }, Play("jump", "show nobody", "add x keyboard1 nosuch", "show x", "wait", "wait soon", "down", "add GO1", "show GO1"));
    }
}
