using UnityEngine;

/// <summary>
/// Spawned by DelfinishManager, which looks this component up on the object hit by the hammer ray.
/// </summary>
public class Character : MonoBehaviour
{
    // Character Types and Their Actions
    public enum CharacterType { GameOver, Damage, Points }
    public CharacterType characterType;

    private DelfinishManager gameManager; // Reference to the game manager
    private float lifespan; // Lifespan of the character

    // Called when the character is spawned
    public void Initialize(float lifespan, DelfinishManager manager)
    {
        // lifespan is in seconds and is passed straight to Invoke as the delay before removal.
        this.lifespan = lifespan;
        this.gameManager = manager;

        // Lifespan countdown
        Invoke(nameof(DestroyCharacter), lifespan);
    }

    // Destroys the character after its lifespan has expired
    private void DestroyCharacter()
    {
        Destroy(gameObject);
    }

    // Handles the character being hit by a player
    public void OnHit(int player)
    {
        // Every type only logs the player number here, so no score or lives change on a hit.
        switch (characterType)
        {
            case CharacterType.GameOver:
                Debug.Log(player);
                break;
            case CharacterType.Damage:
                Debug.Log(player);
                break;
            case CharacterType.Points:
                Debug.Log(player);
                break;
        }

        // Destroying on hit also drops the pending Invoke, because Unity cancels Invoke calls when
        // the object is destroyed.
        DestroyCharacter();
    }
}
