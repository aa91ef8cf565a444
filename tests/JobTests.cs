/*
 * Checks each scripted behaviour end to end by passing command lines to Session.Play, which runs a
 * fresh Host over them and returns every line it printed, then comparing that list with the exact
 * lines expected. Objects are added first, with the scripts named after the object's name. A
 * pointer command or a wait then runs every pending Start, and wait moves the host's clock
 * forward, resuming coroutines in due-time order, so each show reports the state at the sum of all
 * waits so far. A shown line follows Host.Show: name, position, angles, scale, volume, pitch,
 * playing or stopped, and material name, with each number rounded to two places.
 */
using System.Linq;
using Xunit;
using static Session;

/// <summary>One test for each job in JOBS.md, played through the example host's commands.</summary>
public class JobTests
{
    // Parts of a shown line: no move or turn, scale 1, and the audio and material of an object with no script.
    const string O = "(0.00, 0.00, 0.00)";
    /// <summary>
    /// The scale that a new Transform starts with, so any other scale in an expected line was set
    /// by a script.
    /// </summary>
    const string One = "(1.00, 1.00, 1.00)";
    /// <summary>
    /// The AudioSource defaults and "none", because the Renderer's material stays null unless a
    /// script sets it; an object carrying scripts still shows this when they leave its sound and
    /// material alone.
    /// </summary>
    const string Idle = "1.00 1.00 stopped none";

    /// <summary>
    /// The camera carries no script, so its x comes only from the buttons: two plays take it to 38
    /// and then 76, and info and backlevels each bring it back one step, to 38 and then 0.
    /// </summary>
    [Fact]
    public void MenuPagesSlide()
    {
        // The quotes keep "Main Camera" as one word, because Execute's pattern takes a quoted run,
        // space included, as a single argument; each 0.76 s wait follows an up so that the slide
        // has finished before the show.
        Assert.Equal(new[]
        {
            $"Main Camera (38.00, 0.00, 0.00) {O} {One} {Idle}",
            $"Main Camera (76.00, 0.00, 0.00) {O} {One} {Idle}",
            $"Main Camera (38.00, 0.00, 0.00) {O} {One} {Idle}",
            $"Main Camera {O} {O} {One} {Idle}",
        }, Play("add \"Main Camera\"", "add play play", "add info info", "add backlevels backlevels",
            "up play", "wait 0.76", "show \"Main Camera\"",
            "up play", "wait 0.76", "show \"Main Camera\"",
            "up info", "wait 0.76", "show \"Main Camera\"",
            "up backlevels", "wait 0.76", "show \"Main Camera\""));
    }

    /// <summary>
    /// Each up sends OnMouseUp to the named object, and Guard prints the requests after every call,
    /// so the scene lines come out in the order of the ups.
    /// </summary>
    [Fact]
    public void ButtonsOpenScenes()
    {
        // No show is issued, so the output holds only the request lines, one per button.
        Assert.Equal(new[] { "scene piano", "scene aquarium", "scene silentnight", "scene mainmenu", "scene levels" },
            Play("add a sunnydaybutton", "add b aquariumbutton", "add c silentnightbutton", "add d back", "add e backlevel",
                "up a", "up b", "up c", "up d", "up e"));
    }

    /// <summary>
    /// Guard sets quit as it prints the request, and Run checks quit before reading each line, so
    /// the show after the up is never read.
    /// </summary>
    [Fact]
    public void QuitEndsTheProgram()
    {
        // The show would print a line, so "quit" being the only line proves that reading stopped.
        Assert.Equal(new[] { "quit" }, Play("add quit quit", "up quit", "show quit"));
    }

    /// <summary>
    /// One object carries two scripts, and a down calls OnMouseDown on each of them in the order
    /// they were added; AudioSource and Renderer are not MonoBehaviours, so GetComponents skips
    /// them.
    /// </summary>
    [Fact]
    public void RateOpensTheStoreAndPulses()
    {
        // The open request prints at the down itself, before any wait; the scale lines fall at
        // 0.09, 0.20 and 2.29 s, the clock adding 0.09 + 0.11 + 2.09.
        Assert.Equal(new[]
        {
            "open https://play.google.com/store/apps/details?id=YOUR_APP_ID",
            $"rate {O} {O} (1.10, 1.00, 1.10) {Idle}",
            $"rate {O} {O} {One} {Idle}",
            $"rate {O} {O} (1.10, 1.00, 1.10) {Idle}",
        }, Play("add rate rate ratemoving", "down rate", "wait 0.09", "show rate", "wait 0.11", "show rate", "wait 2.09", "show rate"));
    }

    /// <summary>
    /// The shows fall at 0.19, 0.39, 0.59, 0.79, 1.19, 1.59 and 1.99 s; sunnyday, aquarium and
    /// silentnight carry no script, so their turns come from the scripts added to title.
    /// </summary>
    [Fact]
    public void TitlesWobble()
    {
        // title's angles go -4, 4, 0, -4 at 0.79, 1.19, 1.59 and 1.99 s, so the same value comes
        // back 1.2 s after it was first shown.
        Assert.Equal(new[]
        {
            $"sunnyday {O} (-1.00, -1.00, -1.00) {One} {Idle}",
            $"title {O} (-4.00, -4.00, -4.00) {One} {Idle}",
            $"aquarium {O} {One} {One} {Idle}",
            $"silentnight {O} {O} {One} {Idle}",
            $"title {O} (4.00, 4.00, 4.00) {One} {Idle}",
            $"title {O} {O} {One} {Idle}",
            $"title {O} (-4.00, -4.00, -4.00) {One} {Idle}",
        }, Play("add title title title2", "add sunnyday", "add aquarium", "add silentnight",
            "wait 0.19", "show sunnyday", "wait 0.2", "show title", "wait 0.2", "show aquarium", "wait 0.2", "show silentnight",
            "wait 0.4", "show title", "wait 0.4", "show title", "wait 0.4", "show title"));
    }

    /// <summary>
    /// Eight keys are set up and shown together, so this checks that their coroutines run side by
    /// side on one clock.
    /// </summary>
    [Fact]
    public void PianoKeysPlay()
    {
        // Key k expects pitches[k - 1], so GO1 plays at 0.60 and GO8 at 1.30, a step of 0.10 per
        // key.
        var pitches = new[] { "0.60", "0.70", "0.80", "0.90", "1.00", "1.10", "1.20", "1.30" };
        // Starts at 1 because the object and script names count from 1.
        var keys = Enumerable.Range(1, 8);
        // Odd keys get a down and even keys an enter, so both messages must start a key; each key
        // is sent its message right after it is added, which runs only that key's Start, since the
        // earlier keys have already started.
        var commands = keys.SelectMany(k => new[] { $"add GO{k} keyboard{k}", (k % 2 == 0 ? "enter" : "down") + $" GO{k}" })
            .Append("wait 0.09").Concat(keys.Select(k => $"show GO{k}"))
            .Append("wait 0.11").Concat(keys.Select(k => $"show GO{k}"));
        // At 0.09 s every key is turned to -5 about x and is playing at its own pitch.
        var down = keys.Select(k => $"GO{k} {O} (-5.00, 0.00, 0.00) {One} 1.00 {pitches[k - 1]} playing none");
        // At 0.20 s every key is back at zero but still playing.
        var up = keys.Select(k => $"GO{k} {O} {O} {One} 1.00 {pitches[k - 1]} playing none");
        // The show commands print in the order given: the eight lines at 0.09 s come first, then
        // the eight at 0.20 s.
        Assert.Equal(down.Concat(up), Play(commands.ToArray()));
    }

    /// <summary>
    /// The pointer enters but has not left yet, so the key stays down for a whole second.
    /// </summary>
    [Fact]
    public void HeldKeyStaysDownUntilThePointerLeaves()
    {
        // After the exit, 0.1 s is enough for the key to turn back to zero; the sound is still
        // playing.
        Assert.Equal(new[]
        {
            $"GO1 {O} (-5.00, 0.00, 0.00) {One} 1.00 0.60 playing none",
            $"GO1 {O} {O} {One} 1.00 0.60 playing none",
        }, Play("add GO1 keyvoard1teszt", "enter GO1", "wait 1", "show GO1", "exit GO1", "wait 0.1", "show GO1"));
    }

    /// <summary>
    /// Runs once for each button and script pair, with the same expected lines written in terms of
    /// the button's name.
    /// </summary>
    [Theory]
    [InlineData("Button_Loop", "loop")]
    [InlineData("Button_Demo", "demo")]
    public void MusicButtonSwitches(string button, string script)
    {
        // At 0.03 s the first down gives playing, mat2 and a z of 0.12, which is gone by 0.08 s;
        // the second down gives stopped, volume 0 and mat1. The third and fourth downs come 0.07 s
        // apart, and a second later the button shows the same state as after two downs.
        Assert.Equal(new[]
        {
            $"{button} (0.00, 0.00, 0.12) {O} {One} 1.00 1.00 playing mat2",
            $"{button} {O} {O} {One} 1.00 1.00 playing mat2",
            $"{button} (0.00, 0.00, 0.12) {O} {One} 0.00 1.00 stopped mat1",
            $"{button} {O} {O} {One} 0.00 1.00 stopped mat1",
            $"{button} {O} {O} {One} 0.00 1.00 stopped mat1",
        }, Play($"add {button} {script}", $"down {button}", "wait 0.03", $"show {button}", "wait 0.05", $"show {button}",
            $"down {button}", "wait 0.03", $"show {button}", "wait 0.05", $"show {button}",
            $"down {button}", "wait 0.07", $"down {button}", "wait 1", $"show {button}"));
    }

    /// <summary>
    /// The clouds carry no script of their own; the felho script on sky moves them.
    /// </summary>
    [Fact]
    public void CloudsSwing()
    {
        // The shows fall at 1.99, 3.99 and 5.99 s: the clouds are at their offsets, then back at
        // zero, and felho1 is at the same offset again 4 s later.
        Assert.Equal(new[]
        {
            $"felho1 (0.80, 0.00, 0.00) {O} {One} {Idle}",
            $"felho2 (-0.50, 0.00, 0.00) {O} {One} {Idle}",
            $"felho3 (-0.30, 0.00, 0.00) {O} {One} {Idle}",
            $"felho1 {O} {O} {One} {Idle}",
            $"felho2 {O} {O} {One} {Idle}",
            $"felho3 {O} {O} {One} {Idle}",
            $"felho1 (0.80, 0.00, 0.00) {O} {One} {Idle}",
        }, Play("add sky felho", "add felho1", "add felho2", "add felho3",
            "wait 1.99", "show felho1", "show felho2", "show felho3",
            "wait 2", "show felho1", "show felho2", "show felho3", "wait 2", "show felho1"));
    }

    /// <summary>
    /// Each cloud's own script handles its down, and all three downs start at time 0.
    /// </summary>
    [Fact]
    public void TappedCloudsMove()
    {
        // The shows fall at 0.09, 0.19, 0.29 and 0.39 s; felho3 is at 20 and then at -20 before it
        // comes back to zero.
        Assert.Equal(new[]
        {
            $"felho1 (-1.25, 0.75, 0.75) {O} {One} 1.00 1.00 playing none",
            $"felho3 {O} (0.00, 20.00, 0.00) {One} 1.00 1.00 playing none",
            $"felho1 {O} {O} {One} 1.00 1.00 playing none",
            $"felho3 {O} (0.00, -20.00, 0.00) {One} 1.00 1.00 playing none",
            $"felho2 {O} (0.00, 360.00, 0.00) {One} 1.00 1.00 playing none",
            $"felho3 {O} {O} {One} 1.00 1.00 playing none",
        }, Play("add felho1 felho1", "add felho2 felho2", "add felho3 felho3", "down felho1", "down felho2", "down felho3",
            "wait 0.09", "show felho1", "show felho3", "wait 0.1", "show felho1", "wait 0.1", "show felho3",
            "wait 0.1", "show felho2", "show felho3"));
    }

    /// <summary>
    /// sun2 runs nap alone while sun1 is tapped, so the two objects show separate motions on one
    /// clock.
    /// </summary>
    [Fact]
    public void SunTurnsAndLaughs()
    {
        // sun1 is shown at 0.09, 0.49 and 0.59 s, and sun2 at 0.99 and 1.99 s, when it is at 30
        // and then 60.
        Assert.Equal(new[]
        {
            $"sun1 {O} {O} (1.50, 1.00, 1.50) 1.00 1.20 playing none",
            $"sun1 {O} (0.00, 360.00, 0.00) (1.50, 1.00, 1.50) 1.00 1.20 playing none",
            $"sun1 {O} (0.00, 360.00, 0.00) {One} 1.00 1.20 playing none",
            $"sun2 {O} (0.00, 30.00, 0.00) {One} {Idle}",
            $"sun2 {O} (0.00, 60.00, 0.00) {One} {Idle}",
        }, Play("add sun2 nap", "add sun1 napnevet", "down sun1", "wait 0.09", "show sun1", "wait 0.4", "show sun1",
            "wait 0.1", "show sun1", "wait 0.4", "show sun2", "wait 1", "show sun2"));
    }

    /// <summary>
    /// The stars carry no script; the stars script on sky turns all seven of them.
    /// </summary>
    [Fact]
    public void StarsTurn()
    {
        // Shown at 0.99 s, then star1 again at 1.99 s, when its angle has doubled from -30 to -60.
        Assert.Equal(new[]
        {
            $"star1 {O} (0.00, -30.00, 0.00) {One} {Idle}",
            $"star2 {O} (0.00, 55.00, 0.00) {One} {Idle}",
            $"star3 {O} (0.00, 45.00, 0.00) {One} {Idle}",
            $"kicsistar {O} (0.00, 145.00, 0.00) {One} {Idle}",
            $"kicsistar1 {O} (0.00, 145.00, 0.00) {One} {Idle}",
            $"kicsistar2 {O} (0.00, 145.00, 0.00) {One} {Idle}",
            $"kicsistar3 {O} (0.00, 145.00, 0.00) {One} {Idle}",
            $"star1 {O} (0.00, -60.00, 0.00) {One} {Idle}",
        }, Play("add sky stars", "add star1", "add star2", "add star3", "add kicsistar", "add kicsistar1", "add kicsistar2", "add kicsistar3",
            "wait 0.99", "show star1", "show star2", "show star3", "show kicsistar", "show kicsistar1", "show kicsistar2", "show kicsistar3",
            "wait 1", "show star1"));
    }

    /// <summary>
    /// Three tapped stars run at once, and the later downs fall while earlier runs are still going,
    /// so this checks what repeated taps leave behind.
    /// </summary>
    [Fact]
    public void TappedStarsMove()
    {
        // The clock reaches 0.09, 0.19, 0.50, 1.50 and 2.40 s, and then 2.60 s; after the quick
        // downs and a 5 s wait, the final lines show every object at rest, with star1 back on
        // mat1.
        Assert.Equal(new[]
        {
            $"star1 {O} {O} (1.25, 1.00, 1.25) 0.50 1.00 playing none",
            $"star1 {O} {O} {One} 0.50 1.00 playing mat2",
            $"star1cover (0.00, 0.40, 0.00) {O} {One} {Idle}",
            $"kicsistar3 (0.00, 1.00, 0.00) {O} {One} {Idle}",
            $"csillagcover3 (0.00, 0.40, 0.00) {O} {One} {Idle}",
            $"GOstar2 (-0.50, -3.00, 0.00) {O} {One} 1.00 1.00 playing none",
            $"csillagcover2 (0.00, 0.40, 0.00) {O} {One} {Idle}",
            $"GOstar2 {O} {O} {One} 1.00 1.00 playing none",
            $"csillagcover2 {O} {O} {One} {Idle}",
            $"kicsistar3 {O} {O} {One} {Idle}",
            $"csillagcover3 {O} {O} {One} {Idle}",
            $"star1cover {O} {O} {One} {Idle}",
            $"star1 {O} {O} {One} 0.50 1.00 playing mat1",
            $"star1 {O} {O} {One} 0.50 1.00 playing mat1",
            $"GOstar2 {O} {O} {One} 1.00 1.00 playing none",
            $"kicsistar3 {O} {O} {One} {Idle}",
        }, Play("add star1 star1", "add star1cover", "add GOstar2 star2", "add csillagcover2", "add star3 star3", "add csillagcover3",
            "add kicsistar", "add kicsistar1", "add kicsistar2", "add kicsistar3", "down star1", "down GOstar2", "down star3",
            "wait 0.09", "show star1", "wait 0.1", "show star1", "show star1cover",
            "wait 0.31", "show kicsistar3", "show csillagcover3", "wait 1", "show GOstar2", "show csillagcover2",
            "wait 0.9", "show GOstar2", "show csillagcover2", "show kicsistar3", "show csillagcover3", "show star1cover",
            "down star1", "wait 0.2", "show star1",
            "down star1", "down GOstar2", "down star3", "wait 0.05", "down star1", "wait 0.55", "down GOstar2", "wait 0.4", "down star3",
            "wait 5", "show star1", "show GOstar2", "show kicsistar3"));
    }

    /// <summary>
    /// The owl and its cover are shown at 0.09, 0.19, 0.79, 0.89, 1.45 and 1.60 s, so the pulse is
    /// seen at shrinking sizes.
    /// </summary>
    [Fact]
    public void OwlPulses()
    {
        // Scale goes 1.25, 1, 1.15, 1, 1.09 and then 1; two downs 0.05 s apart, followed by 3 s,
        // still leave the owl at 1.
        Assert.Equal(new[]
        {
            $"owl {O} {O} (1.25, 1.00, 1.25) 1.00 1.00 playing none",
            $"owlcover (0.00, 0.40, 0.00) {O} {One} {Idle}",
            $"owl {O} {O} {One} 1.00 1.00 playing none",
            $"owl {O} {O} (1.15, 1.00, 1.15) 1.00 1.00 playing none",
            $"owl {O} {O} {One} 1.00 1.00 playing none",
            $"owl {O} {O} (1.09, 1.00, 1.09) 1.00 1.00 playing none",
            $"owl {O} {O} {One} 1.00 1.00 playing none",
            $"owlcover {O} {O} {One} {Idle}",
            $"owl {O} {O} {One} 1.00 1.00 playing none",
        }, Play("add owl OwlAnimator", "add owlcover", "down owl", "wait 0.09", "show owl", "show owlcover", "wait 0.1", "show owl",
            "wait 0.6", "show owl", "wait 0.1", "show owl", "wait 0.56", "show owl", "wait 0.15", "show owl", "show owlcover",
            "down owl", "wait 0.05", "down owl", "wait 3", "show owl"));
    }

    /// <summary>
    /// A down on the moon turns the hold object, which carries no script, and lifts holdcover.
    /// </summary>
    [Fact]
    public void MoonTurnsTheHold()
    {
        // The shows fall at 0.2, 2.1 and 2.4 s; the last pair of downs comes 2.2 s apart, and 3 s
        // later the hold is back at zero.
        Assert.Equal(new[]
        {
            $"moon {O} {O} {One} 1.00 1.00 playing none",
            $"hold {O} (0.00, -80.00, 0.00) {One} {Idle}",
            $"holdcover (0.00, 0.40, 0.00) {O} {One} {Idle}",
            $"hold {O} (0.00, -80.00, 0.00) {One} {Idle}",
            $"hold {O} {O} {One} {Idle}",
            $"holdcover {O} {O} {One} {Idle}",
            $"hold {O} {O} {One} {Idle}",
        }, Play("add moon HoldCoverController", "add hold", "add holdcover", "down moon", "wait 0.2", "show moon", "show hold",
            "show holdcover", "wait 1.9", "show hold", "wait 0.3", "show hold", "show holdcover",
            "down moon", "wait 2.2", "down moon", "wait 3", "show hold"));
    }

    /// <summary>
    /// The fish and the plant carry no script; halak on sea moves them all.
    /// </summary>
    [Fact]
    public void FishDrift()
    {
        // Shown at 1.99, 3.99 and 5.99 s: offsets, then zero, then hal1's offset again.
        Assert.Equal(new[]
        {
            $"hal1 (1.80, 0.00, 0.00) {O} {One} {Idle}",
            $"hal2 (-1.50, 0.00, 0.00) {O} {One} {Idle}",
            $"hal3 (-1.30, 0.00, 0.00) {O} {One} {Idle}",
            $"waterplan1 {O} (-13.00, 0.00, 0.00) {One} {Idle}",
            $"hal1 {O} {O} {One} {Idle}",
            $"waterplan1 {O} {O} {One} {Idle}",
            $"hal1 (1.80, 0.00, 0.00) {O} {One} {Idle}",
        }, Play("add sea halak", "add hal1", "add hal2", "add hal3", "add waterplan1",
            "wait 1.99", "show hal1", "show hal2", "show hal3", "show waterplan1",
            "wait 2", "show hal1", "show waterplan1", "wait 2", "show hal1"));
    }

    /// <summary>
    /// The tiny waits put the clock at 0.0045, 0.0145 and 0.03 s, so hal2's quick turn is caught on
    /// each side before it ends.
    /// </summary>
    [Fact]
    public void TappedFishMove()
    {
        // Then 0.09 and 0.20 s for hal1 and hal3; hal1 keeps pitch 1.50 after its second run, and
        // the last quick downs leave all three at rest.
        Assert.Equal(new[]
        {
            $"hal2 {O} (0.00, 20.00, 0.00) {One} 1.00 1.00 playing none",
            $"hal2cover (0.00, 0.40, 0.00) {O} {One} {Idle}",
            $"hal2 {O} (0.00, -20.00, 0.00) {One} 1.00 1.00 playing none",
            $"hal2 {O} {O} {One} 1.00 1.00 playing none",
            $"hal2cover {O} {O} {One} {Idle}",
            $"hal1 (5.00, 0.00, 0.50) {O} {One} 1.00 1.50 playing none",
            $"hal3 {O} {O} (1.25, 1.00, 1.25) 1.00 1.00 playing none",
            $"hal3cover (0.00, 0.40, 0.00) {O} {One} {Idle}",
            $"hal3 {O} {O} {One} 1.00 1.00 playing none",
            $"hal3cover {O} {O} {One} {Idle}",
            $"hal1 {O} {O} {One} 1.00 1.50 playing none",
            $"hal2 {O} {O} {One} 1.00 1.00 playing none",
            $"hal3 {O} {O} {One} 1.00 1.00 playing none",
        }, Play("add hal1 hal1", "add hal2 hal2", "add hal2cover", "add hal3 hal3", "add hal3cover", "down hal1", "down hal2", "down hal3",
            "wait 0.0045", "show hal2", "show hal2cover", "wait 0.01", "show hal2", "wait 0.0155", "show hal2", "show hal2cover",
            "wait 0.06", "show hal1", "show hal3", "show hal3cover", "wait 0.11", "show hal3", "show hal3cover",
            "down hal1", "wait 0.1", "show hal1",
            "down hal2", "down hal3", "wait 0.01", "down hal2", "down hal3", "wait 1", "show hal2", "show hal3"));
    }

    /// <summary>
    /// wplant on pond sways the two plants, while plantgrowing on waterplan reacts to the down.
    /// </summary>
    [Fact]
    public void WaterPlantsGrowAndSway()
    {
        // Shown at 0.19, 0.39, 0.80 and 0.99 s; downs 0.5 s apart, followed by 2 s, leave
        // waterplan at rest.
        Assert.Equal(new[]
        {
            $"waterplan1 {O} (0.00, -3.00, 0.00) {One} {Idle}",
            $"waterplan2 {O} (0.00, 3.00, 0.00) {One} {Idle}",
            $"waterplan (0.00, 0.00, -1.00) {O} (1.00, 1.00, 1.20) 1.00 1.00 playing none",
            $"Waterplancover (0.00, 0.40, 0.00) {O} {One} {Idle}",
            $"waterplan1 {O} {O} {One} {Idle}",
            $"waterplan {O} {O} {One} 1.00 1.00 playing none",
            $"Waterplancover {O} {O} {One} {Idle}",
            $"waterplan2 {O} (0.00, 3.00, 0.00) {One} {Idle}",
            $"waterplan {O} {O} {One} 1.00 1.00 playing none",
        }, Play("add pond wplant", "add waterplan1", "add waterplan2", "add waterplan plantgrowing", "add Waterplancover", "down waterplan",
            "wait 0.19", "show waterplan1", "show waterplan2", "wait 0.2", "show waterplan", "show Waterplancover", "show waterplan1",
            "wait 0.41", "show waterplan", "show Waterplancover", "wait 0.19", "show waterplan2",
            "down waterplan", "wait 0.5", "down waterplan", "wait 2", "show waterplan"));
    }

    /// <summary>
    /// Shell on shell moves bubbles and bubblescover, neither of which carries a script.
    /// </summary>
    [Fact]
    public void ShellBlowsBubbles()
    {
        // Shown at 0.01, 1.39 and 1.40 s: z goes to -0.10, then -7, then back to 0 within the last
        // hundredth of a second.
        Assert.Equal(new[]
        {
            $"bubbles (0.00, 0.00, -0.10) {O} {One} {Idle}",
            $"bubblescover (0.00, 0.40, 0.00) {O} {One} {Idle}",
            $"bubbles (0.00, 0.00, -7.00) {O} {One} {Idle}",
            $"bubbles {O} {O} {One} {Idle}",
            $"bubblescover {O} {O} {One} {Idle}",
        }, Play("add shell Shell", "add bubbles", "add bubblescover", "down shell", "wait 0.01", "show bubbles", "show bubblescover",
            "wait 1.38", "show bubbles", "wait 0.01", "show bubbles", "show bubblescover"));
    }

    /// <summary>
    /// The screen command runs no Start, so its first line shows the defaults; wait 0 starts the
    /// scripts without moving the clock.
    /// </summary>
    [Fact]
    public void ScreenTurnsAndStaysAwake()
    {
        // The second line shows what orientation and screennotsleep set in their Starts.
        Assert.Equal(new[] { "Portrait -2", "LandscapeLeft -1" }, Play("add settings orientation screennotsleep", "screen", "wait 0", "screen"));
    }
}
