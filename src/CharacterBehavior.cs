/*
 * A spawned object that destroys itself after a given lifespan, or earlier when hit, logging the
 * outcome its type names for the hitting player.
 */
using UnityEngine;

public class CharacterBehavior : MonoBehaviour
{
    public enum CharacterType { GameOver, Damage, Points }
    public CharacterType characterType;

    private float lifespan;

    public void Initialize(float lifespan)
    {
        this.lifespan = lifespan;
        // nameof keeps the scheduled method name in step with SelfDestruct if it is renamed.
        Invoke(nameof(SelfDestruct), lifespan);
    }

    private void SelfDestruct()
    {
        Debug.Log($"{gameObject.name} has expired.");
        Destroy(gameObject);
    }

    public void OnHit(int player)
    {
        switch (characterType)
        {
            case CharacterType.GameOver:
                Debug.Log($"Player {player} triggered Game Over.");
                break;
            case CharacterType.Damage:
                Debug.Log($"Player {player} took damage.");
                break;
            case CharacterType.Points:
                Debug.Log($"Player {player} scored points.");
                break;
        }
        // The object is removed whatever its type, and no score or lives change here.
        Destroy(gameObject);
    }
}
