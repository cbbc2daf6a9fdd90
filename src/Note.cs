using UnityEngine;

public class Note : MonoBehaviour
{
    private Vector3 targetPosition;
    private float speed;

    public void Initialize(Vector3 target, float moveSpeed)
    {
        targetPosition = target;
        speed = moveSpeed;
    }

    /// <summary>
    /// Calls Initialize first; if it is never called, speed stays 0 and the target stays at the
    /// origin.
    /// </summary>
    private void Update()
    {
        // Move towards the target
        transform.position = Vector3.MoveTowards(transform.position, targetPosition, speed * Time.deltaTime);

        // Destroy the note once it reaches the target
        if (transform.position == targetPosition)
        {
            Destroy(gameObject);
        }
    }
}
