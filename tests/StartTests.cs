/*
 * Exercises game scripts through the EngineTest harness. Each test opens a scene or builds a
 * GameObject, moves time on with Engine.Step or Wait, then checks the active scene name, whether
 * objects still exist, their positions, and the captured Log, Errors and Lines output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class StartTests : EngineTest
{
    [Fact]
    public void GameManager_PlaysEachMiniGameOnce_ThenFinalResults_AndStartGameResetsScores()
    {
        Open("Game");
        GameManager manager = GameManager.Instance;
        var played = new List<string> { SceneManager.GetActiveScene().name };
        // Four wins, three for player 1 and one for player 2, so the expected score is (3, 1). The
        // four scene changes add four names to the opening scene, which gives five in all.
        foreach (int winner in new[] { 1, 2, 1, 1 })
        {
            manager.SetWinner(winner);
            Engine.Step(Frame);
            played.Add(SceneManager.GetActiveScene().name);
        }

        // The names are sorted before comparing, so the shuffled play order doesn't matter, only
        // which scenes were visited.
        Assert.Equal(new[] { "Delfinish", "FillingGame", "FinalResults", "KiriOk", "PuffPong" }, played.OrderBy(s => s));
        Assert.Equal("FinalResults", played.Last());
        Assert.Equal((3, 1), (manager.player1Score, manager.player2Score));
        // After the run, miniGameScenes must still hold this declared order.
        Assert.Equal(new[] { "FillingGame", "PuffPong", "KiriOk", "Delfinish" }, manager.miniGameScenes);
        manager.StartGame();
        Assert.Equal((0, 0), (manager.player1Score, manager.player2Score));
    }

    [Fact]
    public void GameManager_ShufflesTheOrderOnEachStart()
    {
        Open("Game");
        var firstScenes = new HashSet<string>();
        // The test passes once two different first scenes appear. If the first scene were uniform
        // over four, all 20 starts matching would have a chance of (1/4)^19.
        for (int i = 0; i < 20; i++)
        {
            GameManager.Instance.StartGame();
            Engine.Step(Frame);
            firstScenes.Add(SceneManager.GetActiveScene().name);
        }
        Assert.True(firstScenes.Count > 1);
    }

    [Fact]
    public void SecondGameManager_RemovesItselfAtTheEndOfTheFrame_AndTheFirstKeepsItsScores()
    {
        Open("Game");
        GameManager first = GameManager.Instance;
        first.SetWinner(2);
        // The duplicate still exists after AddComponent and is gone only after one step, so its
        // removal is deferred to the end of the frame. Unity's == null is true for destroyed
        // objects.
        var second = new GameObject("GameManager").AddComponent<GameManager>();
        Assert.False(second == null);
        Engine.Step(Frame);

        Assert.True(second == null);
        Assert.Same(first, GameManager.Instance);
        // The score from SetWinner(2) must survive the duplicate's arrival and removal.
        Assert.Equal(1, first.player2Score);
    }

    [Fact]
    public void SceneLoad_DestroysTheSceneButKeepsDontDestroyOnLoadObjects()
    {
        Open("FillingGame");
        var manager = new GameObject("GameManager").AddComponent<GameManager>();
        FillingGameController controller = Find<FillingGameController>();
        SceneManager.LoadScene("KiriOk");
        // LoadScene takes effect on the next frame, so the old scene's controller is still alive
        // here.
        Assert.True(controller);
        Engine.Step(Frame);

        Assert.True(controller == null);
        Assert.True(manager);
        Assert.Equal("KiriOk", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void BeatLoader_LogsTheFileAndItsBeats()
    {
        Open("KiriOk");
        Engine.Step(Frame);
        Assert.Contains("File Content: {\"beats\":[1.0,", Log);
        Assert.Contains("Parsed Beats: 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12", Log);
    }

    [Fact]
    public void BeatLoader_WithNoResource_LogsFileNotFound()
    {
        // The resource is moved away and restored in finally, so later tests find it even if the
        // step throws.
        string file = Path.Combine(AppContext.BaseDirectory, "Resources", "beat_timestamps.json");
        File.Move(file, file + ".away");
        try
        {
            new GameObject("BeatLoader").AddComponent<BeatLoader>();
            Engine.Step(Frame);
        }
        finally
        {
            File.Move(file + ".away", file);
        }
        Assert.Contains("File not found in Resources!", Errors);
    }

    [Fact]
    public void Note_MovesToItsTargetAtItsSpeed_AndIsDestroyedOnArrival()
    {
        var note = new GameObject("Note").AddComponent<Note>();
        // The note starts at the origin with target y = -3 and speed 2. After 1 s it is at y = -2.
        // The last unit takes 0.5 s, so it is alive at 1.45 s and gone at 1.55 s.
        note.Initialize(new Vector3(0f, -3f), 2f);
        Wait(1f);
        Assert.Equal(-2f, note.transform.position.y, 0.01f);
        Wait(0.45f);
        Assert.True(note);
        Wait(0.1f);
        Assert.True(note == null);
    }

    [Fact]
    public void CharacterBehavior_ExpiresAfterItsLifespan()
    {
        var character = new GameObject("Crab").AddComponent<CharacterBehavior>();
        // With a lifespan of 1 s, the character is alive at 0.95 s and gone at 1.05 s.
        character.Initialize(1f);
        Wait(0.95f);
        Assert.True(character);
        Wait(0.1f);
        Assert.True(character == null);
        Assert.Equal(new[] { "Crab has expired." }, Lines);
    }

    [Theory]
    [InlineData(CharacterBehavior.CharacterType.GameOver, "Player 2 triggered Game Over.")]
    [InlineData(CharacterBehavior.CharacterType.Damage, "Player 2 took damage.")]
    [InlineData(CharacterBehavior.CharacterType.Points, "Player 2 scored points.")]
    public void CharacterBehavior_OnHit_LogsItsTypeAndIsRemovedWithoutExpiring(CharacterBehavior.CharacterType type, string message)
    {
        var character = new GameObject("Crab").AddComponent<CharacterBehavior>();
        character.characterType = type;
        character.Initialize(1f);
        character.OnHit(2);
        Engine.Step(Frame);
        Assert.True(character == null);
        // Waiting past the 1 s lifespan confirms that a hit object logs only its hit message and
        // never "expired".
        Wait(1.5f);
        Assert.Equal(new[] { message }, Lines);
    }

    [Fact]
    public void KaraokeManager_SpawnsANoteForEachPlayerOnEachBeat()
    {
        Open("KiriOk");
        // The first beat is at 1.0, so by 1.1 s one note exists per player, at x = -3 and x = 3.
        Wait(1.1f);
        GameObject[] notes = Notes();
        GameObject note1 = notes.Single(n => n.transform.position.x == -3f), note2 = notes.Single(n => n.transform.position.x == 3f);
        Assert.Equal(2, notes.Length);
        Assert.Contains(note1.GetComponent<TextMeshPro>().text, new[] { "Q", "W", "E", "R" });
        Assert.Contains(note2.GetComponent<TextMeshPro>().text, new[] { "H", "J", "K", "L" });
        float y = note1.transform.position.y;
        Assert.InRange(y, 3.5f, 4f);

        // The beat at 2 adds two more notes, and the first note must have dropped more than 1.9
        // units in that second.
        Wait(1f);
        Assert.Equal(4, Notes().Length);
        Assert.True(note1.transform.position.y < y - 1.9f);
    }

    /// <summary>
    /// Notes are recognised by their NoteController component.
    /// </summary>
    private static GameObject[] Notes() => Engine.Objects.Where(o => o.GetComponent<NoteController>() != null).ToArray();
}
