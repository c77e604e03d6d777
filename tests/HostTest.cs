using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the example host on a PlayerPrefs file of the test's own and drives it with the host's
/// commands, reading what it prints. Nothing is left behind.
/// </summary>
public abstract class HostTest : IDisposable {
    readonly string prefs = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".txt");
    readonly StringWriter output = new StringWriter();
    readonly TextWriter console = Console.Out;
    protected GameHost host;

    protected HostTest() {
        PlayerPrefs.path = prefs;
        Console.SetOut(output);
    }

    /// <summary>
    /// Starts the game, with these key=value lines saved from an earlier run.
    /// </summary>
    protected void Start(params string[] saved) {
        File.WriteAllLines(prefs, saved);
        PlayerPrefs.path = prefs;
        host = new GameHost(false);
    }

    /// <summary>
    /// Runs the commands and returns what they printed.
    /// </summary>
    protected string Do(params string[] commands) {
        int mark = output.GetStringBuilder().Length;
        foreach (string command in commands)
            host.Do(command);
        string printed = output.ToString().Substring(mark);
        Assert.DoesNotContain("Exception", printed);
        return printed;
    }

    protected Dictionary<string, string> State() {
        return Do("state").Split('\n', StringSplitOptions.RemoveEmptyEntries)
            .Select(line => line.Trim().Split(": ", 2)).ToDictionary(pair => pair[0], pair => pair[1]);
    }

    protected static GameObject Find(string name) {
        GameObject found = GameObject.Find(name);
        Assert.NotNull(found);
        return found;
    }

    /// <summary>
    /// Opens level n from the menu and waits until it is shown.
    /// </summary>
    protected string Open(int n) {
        return Do("tap " + n, "wait 0.6");
    }

    /// <summary>
    /// The ad timer's clock: whole seconds since the instant that menuManager counts from.
    /// </summary>
    protected static int AdClock() {
        return (int)(DateTime.UtcNow - new DateTime(1970, 1, 1, 8, 0, 0, DateTimeKind.Utc)).TotalSeconds;
    }

    protected static void Near(float expected, float actual) {
        Assert.InRange(actual, expected - 0.02f, expected + 0.02f);
    }

    public void Dispose() {
        Console.SetOut(console);
        Engine.Reset();
        File.Delete(prefs);
    }
}
