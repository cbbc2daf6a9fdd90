using System.Collections;
using UnityEngine;
using UnityEngine.InputSystem;

/// <summary>
/// Spawns characters at random points and lets each player hit them with a hammer ray cast down
/// from that player's spotlight.
/// </summary>
public class DelfinishManager : MonoBehaviour
{
    [Header("Game Settings")]
    public PlayerSettings player1;
    public PlayerSettings player2;
    public Transform[] spawnPoints;
    public GameObject[] characterPrefabs;

    public float spawnInterval = 2f;
    public float minLifespan = 1f;
    public float maxLifespan = 1f;

    [Header("Game Stats")]
    public int player1Score = 0;
    public int player2Score = 0;
    public int player1Lives = 3;
    public int player2Lives = 3;

    // Initialization
    private void Start()
    {
        // Handlers are added and the InputActions enabled here, so a hammer press reaches
        // HandleHammer.
        player1.hammerAction.performed += ctx => HandleHammer(player1);
        player2.hammerAction.performed += ctx => HandleHammer(player2);
        player1.hammerAction.Enable();
        player2.hammerAction.Enable();

        StartCoroutine(SpawnCharacters());
    }

    // Unified handler for Hammer input
    private void HandleHammer(PlayerSettings player)
    {
        RaycastHit hit;
        // This is a 3D raycast, so it only hits 3D colliders on characters tagged "Character".
        if (Physics.Raycast(new Ray(player.spotlight.position, Vector3.down), out hit))
        {
            GameObject hitObject = hit.collider.gameObject;
            if (hitObject.CompareTag("Character"))
            {
                Character character = hitObject.GetComponent<Character>();
                if (character != null)
                {
                    // The player number is found by reference, so player1 and player2 must be
                    // separate PlayerSettings objects.
                    character.OnHit(player == player1 ? 1 : 2);
                }
            }
        }
    }

    // Character Spawning Logic
    private IEnumerator SpawnCharacters()
    {
        while (true)
        {
            // The first spawn happens one full spawnInterval after start, not at once.
            yield return new WaitForSeconds(spawnInterval);

            // Safeguard for empty arrays
            if (spawnPoints.Length == 0 || characterPrefabs.Length == 0)
            {
                Debug.LogError("Spawn points or character prefabs are not set!");
                // An empty array ends spawning for good; a null entry below only skips that one
                // tick.
                yield break; // Stop coroutine if there are issues
            }

            // Randomly pick spawn point and prefab
            int randomSpawnIndex = Random.Range(0, spawnPoints.Length);
            int randomCharacterIndex = Random.Range(0, characterPrefabs.Length);

            Transform spawnPoint = spawnPoints[randomSpawnIndex];
            GameObject characterPrefab = characterPrefabs[randomCharacterIndex];

            if (spawnPoint == null || characterPrefab == null)
            {
                Debug.LogError("A spawn point or character prefab is null!");
                continue;
            }

            // Instantiate the character
            GameObject characterObject = Instantiate(characterPrefab, spawnPoint.position, Quaternion.identity);
            Character character = characterObject.GetComponent<Character>();

            if (character != null)
            {
                // Randomize lifespan for this character
                float lifespan = Random.Range(minLifespan, maxLifespan);
                character.Initialize(lifespan, this); // Pass the lifespan dynamically
            }
        }
    }

    // Updates a player's score
    public void UpdateScore(int player, int points)
    {
        // Player numbers other than 1 or 2 are ignored.
        if (player == 1)
            player1Score += points;
        else if (player == 2)
            player2Score += points;
    }

    // Damages a player and checks for Game Over
    public void DamagePlayer(int player)
    {
        if (player == 1)
        {
            player1Lives--;
            // Lives keep going down below zero, and GameOver runs again on each further hit.
            if (player1Lives <= 0)
            {
                GameOver(1);
            }
        }
        else if (player == 2)
        {
            player2Lives--;
            if (player2Lives <= 0)
            {
                GameOver(2);
            }
        }
    }

    // Ends the game for a specific player
    private void GameOver(int player)
    {
        Debug.Log($"Player {player} Game Over!");
    }

    [System.Serializable]
    public class PlayerSettings
    {
        public Transform spotlight; // Spotlight for Raycast
        public InputAction hammerAction; // InputAction for Hammer
    }
}
