/*
 * Tests for movement, collisions and hit detection in the game scripts. The PuffPong tests cover
 * ball launch, bounds, the speed cap, the paddle sweep, scoring through collisions and the win
 * flow. The KiriOk tests check that a key pops a note only when its collider reaches the target
 * circle. The Delfinish tests cover the raycast hammer, spawning and expiry of characters, and
 * score and life bookkeeping. Most tests place bodies or prefabs at chosen points, advance frames
 * and assert on positions, the log and UI text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class PhysicsTests : EngineTest
{
    [Fact]
    public void PuffPong_BallsLaunchLeftOrRightAtStartSpeed_WithARandomVerticalPart()
    {
        var directions = new HashSet<float>();
        // Each of five seeds must give both balls a horizontal speed of exactly 3 and a vertical
        // part within ±3. Across all seeds and balls, both horizontal signs must appear.
        for (int seed = 0; seed < 5; seed++)
        {
            Engine.Reset();
            UnityEngine.Random.InitState(seed);
            Open("PuffPong");
            Engine.Step(Frame);
            foreach (string ball in new[] { "Ball1", "Ball2" })
            {
                Vector2 velocity = Named(ball).GetComponent<Rigidbody2D>().velocity;
                Assert.Equal(3f, Math.Abs(velocity.x));
                Assert.InRange(velocity.y, -3f, 3f);
                directions.Add(Math.Sign(velocity.x));
            }
        }
        Assert.Equal(2, directions.Count);
    }

    [Fact]
    public void PuffPong_TurnsBallsBackInsideTheBounds_CapsTheirSpeed_AndSweepsThePaddles()
    {
        Open("PuffPong");
        Engine.Step(Frame);
        Rigidbody2D ball = Named("Ball1").GetComponent<Rigidbody2D>();
        // A ball at y 3.5 moving up at 2 must be at y 3 with velocity -2 one frame later. The
        // bound clamps the position and mirrors the vertical speed.
        ball.position = new Vector2(-2f, 3.5f);
        ball.velocity = new Vector2(0f, 2f);
        Engine.Step(Frame);
        Assert.Equal(3f, ball.position.y);
        Assert.Equal(-2f, ball.velocity.y);

        // A velocity of (8, -6) has speed 10, and after one frame the speed must be 5.
        ball.velocity = new Vector2(8f, -6f);
        Engine.Step(Frame);
        Assert.Equal(5f, ball.velocity.magnitude, 0.001f);

        Transform paddle = Named("Paddle1").transform;
        var heights = new List<float>();
        // Over ten seconds the paddle's highest and lowest points must lie within 0.02 of 3 and
        // -3. It must end above its lowest point, so it keeps sweeping.
        for (int frame = 0; frame < 60 * 10; frame++)
        {
            Engine.Step(Frame);
            heights.Add(paddle.position.y);
        }
        Assert.InRange(heights.Max(), 3f, 3.02f);
        Assert.InRange(heights.Min(), -3.02f, -3f);
        Assert.True(heights.Last() > heights.Min());
    }

    [Fact]
    public void PuffPong_BallMeetingAnEndScoresForItsOwner_AndTenPointsWinOnce_ThenTheManagerLeavesWithItsScene()
    {
        Open("PuffPong");
        PuffpongManager first = PuffpongManager.Instance;
        // A second manager in the scene must leave Instance pointing at the first one.
        new GameObject("PuffpongManager").AddComponent<PuffpongManager>();
        Engine.Step(Frame);
        Assert.Same(first, PuffpongManager.Instance);
        Rigidbody2D ball1 = Named("Ball1").GetComponent<Rigidbody2D>(), ball2 = Named("Ball2").GetComponent<Rigidbody2D>();
        // Ball 2 is parked still at the origin. Ball 1 starts at x 4 moving right at 3, so it
        // reaches the end within 0.2 s, scores 1 for player 1 and heads back left.
        ball2.position = ball2.velocity = Vector2.zero;
        ball1.position = new Vector2(4f, 2.5f);
        ball1.velocity = new Vector2(3f, 0f);
        Wait(0.2f);
        Assert.Contains("Player 1 Scored! Total: 1", Log);
        Assert.Equal("1", Named("Score1").GetComponent<Text>().text);
        Assert.True(ball1.velocity.x < 0f);

        // Nine more points bring the score to 10 and the win. The extra call must change nothing,
        // so the text stays "10".
        for (int i = 0; i < 9; i++) PuffpongManager.Instance.Player1Scored();
        PuffpongManager.Instance.Player1Scored();
        Assert.Equal("10", Named("Score1").GetComponent<Text>().text);
        Assert.True(Named("WinPanel").activeSelf);
        Assert.Equal("Player 1 Wins!", Named("WinText").GetComponent<TextMeshProUGUI>().text);
        ball1.velocity = Vector2.zero;
        // After the win a held W must not push the ball. The scene switches to KiriOk between 2.9
        // s and 3.1 s, and nothing may be written to the error stream.
        Engine.Press("<Keyboard>/w");
        Wait(2.9f);
        Assert.Equal(0f, ball1.velocity.y);
        Assert.Equal("PuffPong", SceneManager.GetActiveScene().name);
        Wait(0.2f);
        Assert.Equal("KiriOk", SceneManager.GetActiveScene().name);
        Assert.Empty(Errors);
    }

    [Fact]
    public void Collision_EntersOncePerContact()
    {
        Open("PuffPong");
        Engine.Step(Frame);
        Rigidbody2D ball1 = Named("Ball1").GetComponent<Rigidbody2D>(), ball2 = Named("Ball2").GetComponent<Rigidbody2D>();
        ball2.position = ball2.velocity = ball1.velocity = Vector2.zero;
        // Ball 1 rests at x 4.25 against the end for half a second. The score must be 1, because
        // the contact counts only when it starts.
        ball1.position = new Vector2(4.25f, 0f);
        Wait(0.5f);
        Assert.Equal(1, PuffpongManager.Instance.player1Score);
    }

    [Fact]
    public void KiriOk_AMatchingKeyNearTheTargetPopsTheNote_ElseItMisses()
    {
        Open("KiriOk");
        // After 3.5 s of play, the lowest note in the player-1 column at x -3 is taken. Pressing
        // its key must destroy it, which the overloaded Unity null check sees. A second press
        // finds no note and misses.
        Wait(3.5f);
        GameObject note = Engine.Objects.Where(o => o.GetComponent<NoteController>() != null && o.transform.position.x == -3f)
            .OrderBy(o => o.transform.position.y).First();
        string key = note.GetComponent<NoteController>().GetOption();
        Tap("<Keyboard>/" + key.ToLower());
        Assert.True(note == null);
        Assert.Contains($"Player 1 popped the note with input: {key}. Score: 1", Log);
        Assert.Equal("Score: 1", Named("ScoreP1").GetComponent<TextMeshProUGUI>().text);

        Tap("<Keyboard>/" + key.ToLower());
        Assert.Contains($"Player 1 missed the note with input: {key}", Log);
    }

    [Fact]
    public void OverlapCircle_FindsANoteOnlyWhenItsColliderTouchesTheTargetRadius()
    {
        Open("KiriOk");
        GameObject notePrefab = Find<KaraokeManager>().notePrefab;
        // Instantiates the note prefab in the player-1 column at the given height with option Q.
        GameObject Place(float y)
        {
            GameObject note = UnityEngine.Object.Instantiate(notePrefab, new Vector3(-3f, y), Quaternion.identity);
            note.GetComponent<NoteController>().SetOption("Q");
            return note;
        }

        // A note at y -0.4 must survive a Q press, while one at -0.6 is popped and the first one
        // is left in place.
        GameObject far = Place(-0.4f);
        Tap("<Keyboard>/q");
        Assert.True(far);
        GameObject near = Place(-0.6f);
        Tap("<Keyboard>/q");
        Assert.True(near == null);
        Assert.True(far);
    }

    [Fact]
    public void Delfinish_HammerHitsTheCharacterUnderThatPlayersSpotlight_AndCharactersSpawnAndExpire()
    {
        Open("Delfinish");
        Engine.Step(Frame);
        DelfinishManager manager = Find<DelfinishManager>();
        // A character at x 2 is not hit by player 1's space. Player 2's enter destroys it, and the
        // last logged line must be "2".
        GameObject target = UnityEngine.Object.Instantiate(manager.characterPrefabs[0], new Vector3(2f, 0f), Quaternion.identity);
        Tap("<Keyboard>/space");
        Assert.True(target);
        Assert.Equal(new[] { "Scene: Delfinish" }, Lines);
        Tap("<Keyboard>/enter");
        Assert.True(target == null);
        Assert.Equal("2", Lines.Last());

        // No character may exist at 1.9 s after the tap. Exactly one appears by 2 s, at x -2, 0 or
        // 2 and tagged Character, and it is gone 3 s later.
        Wait(1.9f);
        Assert.Empty(Characters());
        Wait(0.1f);
        Character spawned = Characters().Single();
        Assert.Contains(spawned.transform.position.x, new[] { -2f, 0f, 2f });
        Assert.True(spawned.CompareTag("Character"));
        Wait(3f);
        Assert.True(spawned == null);
    }

    private static Character[] Characters() => Engine.Objects.Select(o => o.GetComponent<Character>()).Where(c => c != null).ToArray();

    [Fact]
    public void Raycast_HitsTheNearestCharacterUnderTheSpotlight()
    {
        Open("Delfinish");
        Engine.Step(Frame);
        GameObject prefab = Find<DelfinishManager>().characterPrefabs[2];
        // Two characters share column -2 at heights 2 and 0. The hammer must destroy only the
        // upper one, the box the ray meets first.
        GameObject upper = UnityEngine.Object.Instantiate(prefab, new Vector3(-2f, 2f), Quaternion.identity);
        GameObject lower = UnityEngine.Object.Instantiate(prefab, new Vector3(-2f, 0f), Quaternion.identity);
        Tap("<Keyboard>/space");
        Assert.True(upper == null);
        Assert.True(lower);
    }

    [Fact]
    public void Delfinish_ScoresOnlyPlayersOneAndTwo_AndTheLastLifeLostIsGameOver()
    {
        // The manager is made without opening a scene. A score for player 3 is ignored.
        var manager = new GameObject("DelfinishManager").AddComponent<DelfinishManager>();
        manager.UpdateScore(1, 5);
        manager.UpdateScore(2, 2);
        manager.UpdateScore(3, 7);
        Assert.Equal((5, 2), (manager.player1Score, manager.player2Score));

        // Three hits take player 2 from 3 lives to 0. Only the last hit logs "Player 2 Game
        // Over!".
        manager.DamagePlayer(2);
        manager.DamagePlayer(2);
        Assert.Empty(Lines);
        manager.DamagePlayer(2);
        Assert.Equal((3, 0), (manager.player1Lives, manager.player2Lives));
        Assert.Equal(new[] { "Player 2 Game Over!" }, Lines);
    }
}
