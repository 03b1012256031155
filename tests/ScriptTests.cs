/// <summary>
/// Runs scripts through Program.Run and checks, in simulated time, which level each loads or which
/// clip it plays. Each time is allowed one frame either way, since frames only come in steps of one
/// sixtieth of a second.
/// </summary>
public class ScriptTests
{
    // One frame, with room for the rounding of a float countdown.
    private const double frame = Program.step * 1.001;

    [Xunit.Theory]
    [Xunit.InlineData("timer3", "introduction")]
    [Xunit.InlineData("timer4", "last1")]
    [Xunit.InlineData("timer5", "introduction")]
    [Xunit.InlineData("timer6", "story")]
    [Xunit.InlineData("timer8", "level19")]
    [Xunit.InlineData("timer9", "credits")]
    [Xunit.InlineData("timer11", "level19")]
    [Xunit.InlineData("timer12", "space")]
    [Xunit.InlineData("timer14", "last2")]
    [Xunit.InlineData("timer15", "last3")]
    [Xunit.InlineData("timer16", "credits")]
    [Xunit.InlineData("timer17", "level1")]
    public void CountdownLoadsItsLevelAfterTenSeconds(string script, string level)
    {
        (string done, double seconds) = Program.Run(script, null);
        Xunit.Assert.Equal("loaded " + level, done);
        // The window is about 9.983 to 10.017 s, so the load must land on frame 600 or one frame
        // beside it.
        Xunit.Assert.InRange(seconds, 10 - frame, 10 + frame);
    }

    [Xunit.Theory]
    [Xunit.InlineData("timer7", 30)]
    [Xunit.InlineData("timer13", 10)]
    public void DelayedSoundPlaysItsClipOnce(string script, double delay)
    {
        (string done, double seconds) = Program.Run(script, null);
        Xunit.Assert.Equal("played bulb", done);
        // For a delay of 30 this means frame 1800, give or take one.
        Xunit.Assert.InRange(seconds, delay - frame, delay + frame);
    }

    [Xunit.Fact]
    public void SceneTimerReplacesTheTenSeconds()
    {
        (string done, double seconds) = Program.Run("timer9", 2.5f);
        Xunit.Assert.Equal("loaded credits", done);
        Xunit.Assert.InRange(seconds, 2.5 - frame, 2.5 + frame);
        // A timer of zero loads on the first frame.
        Xunit.Assert.Equal(Program.step, Program.Run("timer9", 0f).seconds, 6);
    }
}
