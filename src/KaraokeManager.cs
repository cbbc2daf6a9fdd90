/*
 * Runs a two-player rhythm game. At start it parses beat times from a JSON text asset, switches
 * the input handler to the KiriOk map and plays the music. Each frame it compares the music's
 * playback time with the next beat time. When that time is reached, it spawns one note per player,
 * carrying a random key from that player's options and aimed at that player's target. Key presses,
 * polled from the keyboard or routed through OnPlayerInput, call CheckForHit, which removes a
 * matching note near the target and adds a point, and both scores are redrawn each frame.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem;
using TMPro;

public class KaraokeManager : MonoBehaviour
{
    /// <summary>
    /// Its playback time in seconds is the clock that every beat timestamp is compared with.
    /// </summary>
    public UnityEngine.AudioSource musicSource;
    public TextAsset beatDataFile;
    public PlayerInputHandler inputHandler;

    /// <summary>
    /// Beat times are expected in ascending order: only the entry at currentBeatIndex is checked,
    /// so a smaller time listed after a larger one fires on the frame right after it.
    /// </summary>
    private float[] beatData;
    private int currentBeatIndex = 0;
    /// <summary>
    /// Set only by StartGame; if Start returns early it stays false and Update does nothing.
    /// </summary>
    private bool isGameActive = false;
    public GameObject notePrefab; // Prefab for the notes
    public Transform spawnPointPlayer1;
    public Transform targetPointPlayer1; // Full-screen target
    public Transform spawnPointPlayer2;
    public Transform targetPointPlayer2; // Full-screen target
    private PInput playerInput;

    // Define possible key options
    public string[] optionsPlayer1 = { "Q", "W", "E", "R" };
    /// <summary>
    /// Each string is both the label put on a note and, lowercased, the key name polled with
    /// GetKeyDown; CheckForHit compares it with the note's option case-sensitively.
    /// </summary>
    public string[] optionsPlayer2 = { "H", "J", "K", "L" };

    public int scorePlayer1 = 0;
    public int scorePlayer2 = 0;

    public TextMeshProUGUI scoreTextPlayer1;
    public TextMeshProUGUI scoreTextPlayer2;

    [Serializable]
    private class BeatData
    {
        public float[] beats;
    }

    private void Start()
    {
        // Load and parse the beat data
        if (beatDataFile != null)
        {
            BeatData loadedBeatData = JsonUtility.FromJson<BeatData>(beatDataFile.text);
            beatData = loadedBeatData.beats;
            Debug.Log("Beat data loaded successfully.");
        }
        else
        {
            Debug.LogError("Beat data file is not assigned in the Inspector!");
            // Returning here skips both the input setup and StartGame.
            return;
        }

        // Initialize the Input Action Map
        if (inputHandler != null)
        {
            // EnableActionMap disables every map in the handler's PInput before enabling this one,
            // so only KiriOk stays active.
            inputHandler.EnableActionMap("KiriOk"); // Enable the "KiriOk" action map

            // Bind actions to respond to Player 1 and Player 2 inputs
            inputHandler.BindActionsForKiriOk();
        }
        else
        {
            Debug.LogError("InputHandler is not assigned in the Inspector!");
            return;
        }

        StartGame();
    }

    private void Update()
    {
        if (!isGameActive || beatData == null)
            return;

        // Check if it's time for the next beat
        if (currentBeatIndex < beatData.Length && musicSource.time >= beatData[currentBeatIndex])
        {
            Debug.Log($"Beat {currentBeatIndex + 1} at time {beatData[currentBeatIndex]}");

            // Spawn notes for both players
            SpawnNotesForBothPlayers();

            // At most one beat is consumed per frame: with beats at 1.00 and 1.01 and a 20 ms
            // frame, the second pair of notes spawns a frame late.
            currentBeatIndex++;
        }

        // --- Detect Player 1 Input (Q, W, E, R) ---
        foreach (string option in optionsPlayer1)
        {
            // GetKeyDown is true only on the frame the key goes down, so a held key counts once.
            if (UnityEngine.Input.GetKeyDown(option.ToLower())) // Lowercase for keyboard input
            {
                CheckForHit(targetPointPlayer1, option, ref scorePlayer1, "Player 1");
            }
        }

        // --- Detect Player 2 Input (H, J, K, L) ---
        foreach (string option in optionsPlayer2)
        {
            if (UnityEngine.Input.GetKeyDown(option.ToLower())) // Lowercase for keyboard input
            {
                CheckForHit(targetPointPlayer2, option, ref scorePlayer2, "Player 2");
            }
        }

        // Update the score display
        scoreTextPlayer1.GetComponent<TextMeshProUGUI>().text = $"Score: {scorePlayer1}";
        scoreTextPlayer2.GetComponent<TextMeshProUGUI>().text = $"Score: {scorePlayer2}";
    }

    private void SpawnNotesForBothPlayers()
    {
        // Spawn notes for Player 1
        SpawnNote(spawnPointPlayer1, targetPointPlayer1, optionsPlayer1);

        // Spawn notes for Player 2
        SpawnNote(spawnPointPlayer2, targetPointPlayer2, optionsPlayer2);
    }

    /// <summary>
    /// A missing NoteController leaves the note with no option, and CheckForHit then never matches
    /// or removes it.
    /// </summary>
    private void SpawnNote(Transform spawnPoint, Transform targetPoint, string[] options)
    {
        // Instantiate the prefab
        GameObject note = Instantiate(notePrefab, spawnPoint.position, Quaternion.identity);

        // Debug to ensure the note was instantiated
        if (note == null)
        {
            Debug.LogError("Failed to instantiate notePrefab!");
            return;
        }

        // Assign a random key option
        string randomOption = options[UnityEngine.Random.Range(0, options.Length)];

        // Configure the NoteController
        NoteController noteController = note.GetComponent<NoteController>();
        if (noteController != null)
        {
            noteController.SetOption(randomOption);
            Debug.Log($"Note spawned at {spawnPoint.name} with key: {randomOption}");
        }
        else
        {
            Debug.LogError("NoteController component is missing on the notePrefab!");
        }

        // Assign movement behavior
        NoteMovement noteMovement = note.GetComponent<NoteMovement>();
        if (noteMovement != null)
        {
            noteMovement.SetTarget(targetPoint.position);
        }
    }

    private void StartGame()
    {
        isGameActive = true;
        musicSource.Play(); // Start the music
        Debug.Log("Karaoke game started!");
    }

    public void OnPlayerInput(InputAction.CallbackContext context)
    {

        if (context.performed)
        {
            string action = context.action.name; // Get the name of the action being triggered
            Debug.Log("Action Performed: " + action);

            // Action names are read as Player1_ or Player2_ followed by the key, so Player1_Q
            // yields Q, which must equal the note's option exactly.
            if (action.StartsWith("Player1"))
            {
                string inputKey = action.Replace("Player1_", "");
                CheckForHit(targetPointPlayer1, inputKey, ref scorePlayer1, "Player 1");
            }
            else if (action.StartsWith("Player2"))
            {
                string inputKey = action.Replace("Player2_", "");
                CheckForHit(targetPointPlayer2, inputKey, ref scorePlayer2, "Player 2");
            }
        }
    }

   
    private void CheckForHit(Transform targetPoint, string input, ref int playerScore, string playerName)
    {
        // Only notes with 2D colliders within 2 world units of the target are found; the first
        // match is removed, so a press scores at most one point.
        Collider2D[] hitNotes = Physics2D.OverlapCircleAll(targetPoint.position, 2f);
        foreach (var noteCollider in hitNotes)
        {
            NoteController noteController = noteCollider.GetComponent<NoteController>();
            if (noteController != null && noteController.GetOption() == input)
            {
                Destroy(noteCollider.gameObject);
                playerScore++;
                Debug.Log($"{playerName} popped the note with input: {input}. Score: {playerScore}");
                return;
            }
        }

        // A miss only logs; the score is never lowered.
        Debug.Log($"{playerName} missed the note with input: {input}");
    }

    private void OnDisable()
    {
        if (inputHandler != null)
        {
        }
    }
}
