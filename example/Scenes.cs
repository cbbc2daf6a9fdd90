// The engine's part of the start: what the scene files would hold, built as objects when a scene loads.
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Scenes
{
    /// <summary>Starts a scene by name, or with "Game" the whole match from a title screen.</summary>
    public static void Open(string name)
    {
        // Removing before adding keeps exactly one subscription however often Open runs. Removing
        // a handler that was never added does nothing. Without this step, each call would add
        // another copy, and every load would build its objects again.
        SceneManager.sceneLoaded -= Loaded;
        SceneManager.sceneLoaded += Loaded;
        // Only "Game" skips loading a scene here. Loaded is subscribed before this branch, so a
        // later load of any of the four mini-game names still gets its objects, whichever code
        // starts that load.
        if (name != "Game")
        {
            SceneManager.LoadScene(name);
            return;
        }
        var manager = new GameObject("GameManager").AddComponent<GameManager>();
        // These names must match the case labels in Loaded exactly. A scene with no matching label
        // loads with nothing added to it.
        manager.miniGameScenes = new List<string> { "FillingGame", "PuffPong", "KiriOk", "Delfinish" };
        manager.StartGame();
    }

    private static void Loaded(Scene scene, LoadSceneMode mode)
    {
        Console.WriteLine($"Scene: {scene.name}");
        switch (scene.name)
        {
            case "FillingGame": FillingGame(); break;
            case "PuffPong": PuffPong(); break;
            case "KiriOk": KiriOk(); break;
            case "Delfinish": Delfinish(); break;
        }
    }

    private static void FillingGame()
    {
        var controller = new GameObject("FillingGameController").AddComponent<FillingGameController>();
        controller.liquidImageP1 = Add<Image>("LiquidP1");
        controller.foamImageP1 = Add<Image>("FoamP1");
        controller.liquidImageP2 = Add<Image>("LiquidP2");
        controller.foamImageP2 = Add<Image>("FoamP2");
        WinPanel(controller);
    }

    private static void PuffPong()
    {
        var manager = new GameObject("PuffpongManager").AddComponent<PuffpongManager>();
        // These fields are set by name through Engine.SetField, so the compiler does not check the
        // strings. A field renamed on PuffpongManager has to be renamed here as well.
        Engine.SetField(manager, "ball1Rigidbody", Ball("Ball1", -2f));
        Engine.SetField(manager, "ball2Rigidbody", Ball("Ball2", 2f));
        // The layout on x works out like this. Paddles span 3.35 to 3.65 from the centre and the
        // end walls span 4.5 to 5.0, which leaves 0.85 behind each paddle. Balls start at ±2 with
        // radius 0.25, and every box is centred on y = 0.
        Engine.SetField(manager, "paddle1", Box("Paddle1", -3.5f, 0.3f, 1.5f).transform);
        Engine.SetField(manager, "paddle2", Box("Paddle2", 3.5f, 0.3f, 1.5f).transform);
        Box("End1", -4.75f, 0.5f, 6f).gameObject.AddComponent<PuffpongEnd>();
        Box("End2", 4.75f, 0.5f, 6f).gameObject.AddComponent<PuffpongEnd>();
        Engine.SetField(manager, "scoreText1", Add<Text>("Score1"));
        Engine.SetField(manager, "scoreText2", Add<Text>("Score2"));
        WinPanel(manager);
    }

    private static void KiriOk()
    {
        var manager = new GameObject("KaraokeManager").AddComponent<KaraokeManager>();
        manager.musicSource = manager.gameObject.AddComponent<UnityEngine.AudioSource>();
        // Resources.Load returns null when no asset named beat_timestamps sits in a Resources
        // folder. In that case beatDataFile stays null.
        manager.beatDataFile = Resources.Load<TextAsset>("beat_timestamps");
        manager.inputHandler = new GameObject("PlayerInputHandler").AddComponent<PlayerInputHandler>();
        GameObject note = Engine.Prefab("Note");
        note.AddComponent<NoteController>().keyText = note.AddComponent<TextMeshPro>();
        note.AddComponent<CircleCollider2D>();
        note.AddComponent<NoteMovement>();
        manager.notePrefab = note;
        manager.spawnPointPlayer1 = Point("SpawnP1", -3f, 4f);
        manager.spawnPointPlayer2 = Point("SpawnP2", 3f, 4f);
        manager.targetPointPlayer1 = Point("TargetP1", -3f, -3f);
        manager.targetPointPlayer2 = Point("TargetP2", 3f, -3f);
        manager.scoreTextPlayer1 = Add<TextMeshProUGUI>("ScoreP1");
        manager.scoreTextPlayer2 = Add<TextMeshProUGUI>("ScoreP2");
        Add<BeatLoader>("BeatLoader");
    }

    private static void Delfinish()
    {
        var manager = new GameObject("DelfinishManager").AddComponent<DelfinishManager>();
        // New InputActions start disabled, and nothing in this method enables them. Space and
        // Enter are also the FillingGame keys in PInput.
        manager.player1 = new DelfinishManager.PlayerSettings { spotlight = Point("Spotlight1", -2f, 5f), hammerAction = new InputAction("Hammer1", binding: "<Keyboard>/space") };
        manager.player2 = new DelfinishManager.PlayerSettings { spotlight = Point("Spotlight2", 2f, 5f), hammerAction = new InputAction("Hammer2", binding: "<Keyboard>/enter") };
        manager.spawnPoints = new[] { Point("Spawn1", -2f, 0f), Point("Spawn2", 0f, 0f), Point("Spawn3", 2f, 0f) };
        // One prefab is made per CharacterType value, in declaration order, and Engine.Prefab
        // receives the value's name. Adding an enum value adds a prefab here with no other change.
        manager.characterPrefabs = Enum.GetValues<Character.CharacterType>().Select(type =>
        {
            GameObject prefab = Engine.Prefab(type.ToString());
            // Unity rejects a tag that is not in the project's tag list, so "Character" must be
            // defined there. The same holds for "ball" in Ball.
            prefab.tag = "Character";
            prefab.AddComponent<Character>().characterType = type;
            prefab.AddComponent<BoxCollider>();
            return prefab;
        }).ToArray();
        manager.spawnInterval = 2f;
        manager.minLifespan = 1.5f;
        manager.maxLifespan = 3f;
    }

    /// <summary>An inactive win panel and its text, set on the manager's private fields.</summary>
    private static void WinPanel(MonoBehaviour manager)
    {
        // The panel is created inactive, so it stays hidden until the manager activates it.
        var panel = new GameObject("WinPanel");
        panel.SetActive(false);
        Engine.SetField(manager, "winUIPanel", panel);
        Engine.SetField(manager, "winText", Add<TextMeshProUGUI>("WinText"));
    }

    private static T Add<T>(string name) where T : Component, new() => new GameObject(name).AddComponent<T>();

    private static Transform Point(string name, float x, float y)
    {
        var point = new GameObject(name).transform;
        // The two-argument Vector3 constructor sets z to 0, so every point built here lies in the
        // z = 0 plane.
        point.position = new Vector3(x, y);
        return point;
    }

    private static Rigidbody2D Ball(string name, float x)
    {
        Transform ball = Point(name, x, 0f);
        ball.gameObject.tag = "ball";
        // The body is added before the Ball so that the Ball's rb can be set from the returned
        // reference.
        var body = ball.gameObject.AddComponent<Rigidbody2D>();
        ball.gameObject.AddComponent<CircleCollider2D>().radius = 0.25f;
        ball.gameObject.AddComponent<Ball>().rb = body;
        ball.GetComponent<Ball>().startSpeed = 3f;
        return body;
    }

    private static BoxCollider2D Box(string name, float x, float width, float height)
    {
        var box = Point(name, x, 0f).gameObject.AddComponent<BoxCollider2D>();
        box.size = new Vector2(width, height);
        return box;
    }
}
