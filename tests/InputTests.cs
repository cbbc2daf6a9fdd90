/*
 * Tests that drive input end to end: each opens a scene, presses and releases control paths
 * through the engine, advances frames, and then checks UI fill amounts and texts, object state,
 * the active scene and the console log. The FillingGame tests time the pouring and foam of each
 * cup. The PuffPong test checks that held keys push the balls. The KiriOk tests check which
 * presses PlayerInputHandler and KaraokeManager log. The last two tests use a PInput instance
 * directly to check enabling, cancelling and FindActionMap.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class InputTests : EngineTest
{
    [Fact]
    public void FillingGame_SettledCupAtEightyPercentWins_StopsPouring_AndLoadsPuffPongThreeSecondsLater()
    {
        Open("FillingGame");
        // Pours in 0.2 s bursts and then lets up to 60 frames pass so the foam can settle. Both
        // loops stop as soon as the win line is logged, and 12 bursts bound the attempt.
        for (int burst = 0; burst < 12 && !Won(); burst++)
        {
            Engine.Press("<Keyboard>/space");
            Wait(0.2f);
            Engine.Release("<Keyboard>/space");
            for (int frame = 0; frame < 60 && !Won(); frame++) Engine.Step(Frame);
        }

        Assert.True(Won());
        Assert.True(Named("WinPanel").activeSelf);
        Assert.Equal("Player 1 Wins!", Named("WinText").GetComponent<TextMeshProUGUI>().text);
        Image drink = Named("LiquidP1").GetComponent<Image>();
        // The win must come once the settled drink is at 80% or more, and before it passes 90%.
        Assert.InRange(drink.fillAmount, 0.8f, 0.9f);
        float level = drink.fillAmount;
        // Holding space after the win must not pour any more. The scene must still be FillingGame
        // at 2.9 s and PuffPong by 3.1 s.
        Engine.Press("<Keyboard>/space");
        Wait(2.9f);
        Assert.Equal(level, drink.fillAmount);
        Assert.Equal("FillingGame", SceneManager.GetActiveScene().name);
        Wait(0.2f);
        Assert.Equal("PuffPong", SceneManager.GetActiveScene().name);
    }

    /// <summary>
    /// Matches the lower-case log line, not the "Player 1 Wins!" text shown on the panel.
    /// </summary>
    private bool Won() => Log.Contains("Player 1 wins!");

    [Fact]
    public void FillingGame_FoamRisesTwiceAsFast_AndSettlesToTheDrinkAfterAQuarterSecond()
    {
        Open("FillingGame");
        Image drink = Named("LiquidP2").GetComponent<Image>(), foam = Named("FoamP2").GetComponent<Image>();
        Engine.Press("<Keyboard>/enter");
        Wait(0.2f);
        Engine.Release("<Keyboard>/enter");
        // 0.2 s of pouring gives the drink 0.1, a rate of 0.5 per second, while the foam reaches
        // twice that, 0.2.
        Assert.Equal(0.1f, drink.fillAmount, 0.01f);
        Assert.Equal(0.2f, foam.fillAmount, 0.01f);

        // The foam must still be at 0.2 after 0.2 s, be about 0.16 after 0.35 s, and equal the
        // drink by 0.85 s, while the drink keeps its 0.1.
        Wait(0.2f);
        Assert.Equal(0.2f, foam.fillAmount, 0.01f);
        Wait(0.15f);
        Assert.Equal(0.16f, foam.fillAmount, 0.015f);
        Wait(0.5f);
        Assert.Equal(drink.fillAmount, foam.fillAmount);
        Assert.Equal(0.1f, drink.fillAmount, 0.01f);
    }

    [Fact]
    public void FillingGame_FoamReachingTheTopEmptiesTheCup()
    {
        Open("FillingGame");
        Image drink = Named("LiquidP1").GetComponent<Image>();
        Engine.Press("<Keyboard>/space");
        // 0.9 s at 0.5 per second puts the drink at 0.45 and the foam, rising twice as fast, near
        // 0.9. Another 0.2 s takes the foam past the top, and the drink must then be below 0.1.
        Wait(0.9f);
        Assert.Equal(0.45f, drink.fillAmount, 0.01f);
        Wait(0.2f);
        Assert.True(drink.fillAmount < 0.1f);
    }

    [Fact]
    public void PuffPong_HoldingAKeyPushesThatPlayersBall_AndLettingGoStopsThePush()
    {
        Open("PuffPong");
        // The balls get a random launch in the first frames, so their velocities are zeroed to
        // measure only the push.
        Engine.Step(Frame);
        Rigidbody2D ball1 = Named("Ball1").GetComponent<Rigidbody2D>(), ball2 = Named("Ball2").GetComponent<Rigidbody2D>();
        ball1.velocity = ball2.velocity = Vector2.zero;
        Engine.Press("<Keyboard>/w");
        Engine.Press("<Keyboard>/downArrow");
        Wait(0.5f);
        Engine.Release("<Keyboard>/w");
        Engine.Step(Frame);
        // Half a second of holding gives an upward speed of 2.5, so with mass 1 the push is a
        // force of about 5. The down arrow drives ball 2 the other way.
        Assert.Equal(2.5f, ball1.velocity.y, 0.1f);
        Assert.True(ball2.velocity.y < -2.4f);

        // Once the key is released the speed must stay exactly the same and gain no sideways part.
        float speed = ball1.velocity.y;
        Wait(0.2f);
        Assert.Equal(speed, ball1.velocity.y);
        Assert.Equal(0f, ball1.velocity.x);
    }

    [Fact]
    public void PlayerInputHandler_LogsKiriOkPresses_WithButtonSouthAsA()
    {
        Open("KiriOk");
        Engine.Step(Frame);
        Tap("<Keyboard>/s");
        Tap("<Gamepad>/buttonSouth");
        Tap("<Gamepad>/buttonNorth");
        // buttonSouth must be logged as A and buttonNorth as Y, in the order pressed.
        Assert.Equal(new[] { "Action Performed: S", "Action Performed: A", "Action Performed: Y" }, Lines.Where(l => l.StartsWith("Action Performed")));
    }

    [Fact]
    public void PlayerInputHandler_EnablesOneActionMapAtATime()
    {
        Open("KiriOk");
        Engine.Step(Frame);
        PlayerInputHandler handler = Find<PlayerInputHandler>();
        // While the FillingGame map is enabled, the KiriOk press on A must not be logged. Enabling
        // KiriOk again lets D through.
        handler.EnableActionMap("FillingGame");
        Tap("<Keyboard>/a");
        handler.EnableActionMap("KiriOk");
        Tap("<Keyboard>/d");
        Assert.DoesNotContain("Action Performed: A", Log);
        Assert.Contains("Action Performed: D", Log);
    }

    [Fact]
    public void KaraokeManager_TakesPlayerKeys_AndPlayerInputActionsNamedForThem()
    {
        Open("KiriOk");
        Engine.Step(Frame);
        // An action outside any map, named Player1_Q, feeds OnPlayerInput directly. The expected
        // lines put its "Action Performed" line just before player 1's miss with Q.
        var action = new InputAction("Player1_Q", binding: "<Gamepad>/leftShoulder");
        action.performed += Find<KaraokeManager>().OnPlayerInput;
        action.Enable();
        Tap("<Keyboard>/w");
        Tap("<Keyboard>/l");
        Tap("<Gamepad>/leftShoulder");
        // W counts for player 1 and L for player 2. No note is near the target, so each press is
        // logged as a miss.
        Assert.Equal(new[]
        {
            "Player 1 missed the note with input: W",
            "Player 2 missed the note with input: L",
            "Action Performed: Player1_Q",
            "Player 1 missed the note with input: Q",
        }, Lines.Where(l => l.Contains("Player")));
    }

    [Fact]
    public void Actions_FireOnlyWhileEnabled_AndAReleaseCancels()
    {
        var input = new PInput();
        var calls = new List<string>();
        input.FillingGame.FillCupP1.performed += ctx => calls.Add("performed " + ctx.ReadValue<float>());
        input.FillingGame.FillCupP1.canceled += ctx => calls.Add("canceled");
        // Runs disabled, enabled, disabled. Only the enabled pass may record the pressed value 1
        // and the cancel on release.
        foreach (bool enabled in new[] { false, true, false })
        {
            if (enabled) input.FillingGame.Enable();
            else input.FillingGame.Disable();
            Engine.Press("<Keyboard>/space");
            Engine.Release("<Keyboard>/space");
        }
        Assert.Equal(new[] { "performed 1", "canceled" }, calls);
    }

    [Fact]
    public void FindActionMap_ThrowsForAMissingMapOnlyWhenAsked()
    {
        InputActionAsset asset = new PInput().asset;
        // The map name is looked up as "Puffpong". A missing map gives null unless the second
        // argument is true, which makes it throw ArgumentException.
        Assert.Equal("Puffpong", asset.FindActionMap("Puffpong", true).name);
        Assert.Null(asset.FindActionMap("Karaoke"));
        Assert.Throws<ArgumentException>(() => asset.FindActionMap("Karaoke", true));
    }
}
