/*
 * Shared base for the tests. The constructor resets the static engine, seeds Random with 7 and
 * captures console output and errors, and Dispose restores the saved writers. Because of that
 * shared state the assembly attribute turns off parallel test runs. Helpers advance time only in
 * whole 1/60 s frames.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts a fresh engine, runs frames of 1/60 s and reads the log.</summary>
public abstract class EngineTest : IDisposable
{
    protected const float Frame = 1f / 60f;
    private static readonly TextWriter stdout = Console.Out, stderr = Console.Error;
    private readonly StringWriter log = new StringWriter(), errors = new StringWriter();

    protected EngineTest()
    {
        Engine.Reset();
        UnityEngine.Random.InitState(7);
        Console.SetOut(log);
        Console.SetError(errors);
    }

    public void Dispose()
    {
        Console.SetOut(stdout);
        Console.SetError(stderr);
    }

    protected string Log => log.ToString();

    protected string Errors => errors.ToString();

    protected string[] Lines => Log.Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);

    protected static void Open(string scene)
    {
        Scenes.Open(scene);
        Engine.Step(Frame);
    }

    protected static void Wait(float seconds)
    {
        // Rounds rather than truncates, so 0.2 s gives 12 frames even if the quotient lands just
        // under 12.
        for (int i = (int)Math.Round(seconds / Frame); i > 0; i--) Engine.Step(Frame);
    }

    protected static void Tap(string path)
    {
        Engine.Press(path);
        Engine.Step(Frame);
        Engine.Release(path);
    }

    protected static GameObject Named(string name) => Engine.Objects.First(o => o.name == name);

    protected static T Find<T>() where T : Component => Engine.Objects.Select(o => o.GetComponent<T>()).First(c => c != null);
}
