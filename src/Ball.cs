/*
 * Launches the ball once at start: a coin flip picks left or right, and the vertical factor is
 * uniform in -1 to 1, both scaled by startSpeed.
 */
using UnityEngine;

public class Ball : MonoBehaviour
{
    public Rigidbody2D rb;
    public float startSpeed;
    private void Start()
    {
        bool startHorizontal = Random.value >= 0.5f;
        float speedX = -1f;
        if (startHorizontal)
        {
            speedX = 1f;
        }

        float speedY = Random.Range(-1f, 1f);

        // The velocity is not normalized, so speedY 0.5 with startSpeed 4 gives (4, 2).
        rb.velocity = new Vector2(speedX * startSpeed, speedY * startSpeed);
    }

    private void Update()
    {
        
    }
}
