/*
 * On a 2D collision with an object tagged ball, calls Player1Scored for an object named Ball1 and
 * Player2Scored for Ball2; other names do nothing.
 */
using UnityEngine;

public class PuffpongEnd : MonoBehaviour
{
    private void OnCollisionEnter2D(Collision2D collision)
    {
        if (collision.gameObject.CompareTag("ball"))
        {
            if (collision.gameObject.name == "Ball1")
            {
                PuffpongManager.Instance.Player1Scored();
            }
            else if (collision.gameObject.name == "Ball2")
            {
                PuffpongManager.Instance.Player2Scored();
            }
        }
    }
}
