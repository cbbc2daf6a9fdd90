using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections.Generic;

/// <summary>
/// Lives across scene loads and plays each minigame once, in shuffled order, then loads the results
/// scene.
/// </summary>
public class GameManager : MonoBehaviour
{
    [Header("Scores")]
    public int player1Score;
    public int player2Score;

    [Header("Game Scenes (Mini-Games)")]
    [Tooltip("List of 5 game scenes that should each be played exactly once in random order.")]
    public List<string> miniGameScenes = new List<string>();

    [Tooltip("Name of the final results scene after playing all mini-games.")]
    public string finalResultsSceneName = "FinalResults";

    // Internal tracking
    private List<string> randomizedScenes;
    private int currentSceneIndex;

    // Singleton
    public static GameManager Instance { get; private set; }

    private void Awake()
    {
        // A second copy made when a scene reloads removes itself, so the first instance and its
        // scores are kept.
        if (Instance != null && Instance != this)
        {
            Destroy(gameObject);
            return;
        }
        Instance = this;
        DontDestroyOnLoad(gameObject);
    }

    /// <summary>
    /// Starts the game from scratch, resetting scores and shuffling the mini-game list.
    /// Call this once (e.g. from your SplashScreen or Title screen).
    /// </summary>
    public void StartGame()
    {
        player1Score = 0;
        player2Score = 0;

        // Make a copy of miniGameScenes and shuffle them
        randomizedScenes = new List<string>(miniGameScenes);
        // Shuffles a copy, so the order set in the Inspector is left as it is.
        Shuffle(randomizedScenes);

        currentSceneIndex = 0;
        LoadNextScene();
    }

    private void Shuffle(List<string> list)
    {
        for (int i = 0; i < list.Count; i++)
        {
            // Fisher-Yates shuffle: choosing from i up to the end gives every order the same
            // chance.
            int randomIndex = Random.Range(i, list.Count);
            string temp = list[i];
            list[i] = list[randomIndex];
            list[randomIndex] = temp;
        }
    }

    /// <summary>
    /// Called by a mini-game when one side has won. Increments the score accordingly,
    /// then advances to the next random scene.
    /// </summary>
    /// <param name="winningPlayer">Pass 1 for Player1 winning, or 2 for Player2 winning.</param>
    public void SetWinner(int winningPlayer)
    {
        // Update the relevant score
        if (winningPlayer == 1)
        {
            player1Score++;
        }
        else if (winningPlayer == 2)
        {
            player2Score++;
        }

        // Move to the next scene in the random order
        currentSceneIndex++;

        // With 5 scenes, the fifth win moves the index to 5 and loads the results scene.
        if (currentSceneIndex >= randomizedScenes.Count)
        {
            // If we've played all scenes, go to final results
            SceneManager.LoadScene(finalResultsSceneName);
        }
        else
        {
            // Otherwise, load the next random scene
            LoadNextScene();
        }
    }

    /// <summary>
    /// Loads the next mini-game scene based on our randomized list.
    /// </summary>
    private void LoadNextScene()
    {
        // An empty list goes straight to the results scene.
        if (currentSceneIndex < randomizedScenes.Count)
        {
            string nextScene = randomizedScenes[currentSceneIndex];
            Debug.Log($"Loading mini-game: {nextScene} (index {currentSceneIndex})");
            SceneManager.LoadScene(nextScene);
        }
        else
        {
            // Fallback in case something unexpected
            SceneManager.LoadScene(finalResultsSceneName);
        }
    }
}
