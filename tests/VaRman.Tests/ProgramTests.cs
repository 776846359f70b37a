/*
 * Runs Program.Main on a temporary command file, the way a user starts the example, and then
 * checks the log and the loaded level. The script checks that a comment line, an unknown command
 * and a missing object do not stop the run. It also checks that nothing after "quit" runs.
 */
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>The start: the example program, given a command file, as a user runs it.</summary>
public class ProgramTests : EngineTest
{
    [Fact]
    public void Start_OpensTheMenuAndLoadsTheLevelTouched()
    {
        string file = Path.GetTempFileName();
        File.WriteAllLines(file, new[]
        {
            "# from the menu to the first classic level", "frames 2", "touch Play", "frames 70", "touch Swipe", "frames 70",
            "touch Classic", "frames 70", "touch Nivel1", "frames 120", "jump", "touch Nobody", "quit", "frames 5",
        });
        // After "quit", the trailing "frames 5" must never be echoed. This shows the script stops
        // there.
        Program.Main(new[] { file });
        Assert.True(Saw("level loaded: MainMenu"));
        Assert.Equal("Nivel1", Application.loadedLevelName);
        Assert.True(Saw("unknown command: jump"));
        Assert.True(Saw("no object named Nobody"));
        Assert.True(Host.HasQuit);
        Assert.False(Saw("> frames 5"));
    }
}
