/*
 * Runs a two-player game in which each player pushes their own ball up or down, the balls rebound
 * inside a fixed rectangle, and two paddles sweep up and down by themselves. Each frame, Update
 * applies input force, then reflects and clamps each ball, then steps both paddles. Scores arrive
 * only through the public Player1Scored and Player2Scored methods. Reaching the winning score
 * locks scoring, shows the win panel, stops input, and after a delay loads the next scene and
 * destroys this manager, which persists across loads until then as the single static Instance.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using TMPro;

public class PuffpongManager : MonoBehaviour
{
    [Header("Ball Settings")]
    [SerializeField] private Rigidbody2D ball1Rigidbody;
    [SerializeField] private Rigidbody2D ball2Rigidbody;
    [SerializeField] private float moveForce = 5f; // Vertical force applied
    [SerializeField] private float initialSpeed = 2f; // Initial speed of the ball
    [SerializeField] private float maxSpeed = 5f; // Maximum speed of the ball

    [Header("Scene Boundaries")]
    [SerializeField] private Vector2 sceneBounds = new Vector2(5f, 3f);

    [Header("Paddle Settings")]
    [SerializeField] private Transform paddle1;
    [SerializeField] private Transform paddle2;
    [SerializeField] private float paddleSpeed = 1f;
    /// <summary>
    /// x is the upper turn-around height and y the lower one, as MovePaddle reads them.
    /// </summary>
    [SerializeField] private Vector2 paddleBounds = new Vector2(3f, -3f);

    /// <summary>
    /// Current sweep direction of each paddle, flipped by MovePaddle through its ref parameter.
    /// </summary>
    private bool paddle1MovingUp = true;
    private bool paddle2MovingUp = true;
    private PInput controls;
    /// <summary>
    /// Holds the last value read from the move action. The canceled handlers reset it to zero so
    /// that a released control stops pushing.
    /// </summary>
    private float player1Input;
    private float player2Input;
    private bool isGameOver = false;
    public int player1Score { get; private set; } = 0;
    public int player2Score { get; private set; } = 0;
    /// <summary>
    /// Compared with &gt;=, so the point that brings a score to 10 ends the game.
    /// </summary>
    private int winningScore = 10;

    [SerializeField] private Text scoreText1;
    [SerializeField] private Text scoreText2;
    [SerializeField] private GameObject winUIPanel;
    [SerializeField] private TextMeshProUGUI winText;
        [SerializeField] private float winUIDelay = 3f;

    [SerializeField] private string nextSceneName = "KiriOk";
    public static PuffpongManager Instance { get; private set; }

    private void Awake()
    {
        // A second copy destroys itself, so that only the first manager handles input and scoring.
        if (Instance != null && Instance != this)
        {
            Destroy(gameObject); // Prevent duplicates
            return;
        }
        Instance = this;
        DontDestroyOnLoad(gameObject); // Persist across scenes until its game loads the next one

        // Initialize input actions
        controls = new PInput();
        controls.Puffpong.Player1Move.performed += ctx => player1Input = ctx.ReadValue<float>();
        controls.Puffpong.Player1Move.canceled += _ => player1Input = 0f;

        controls.Puffpong.Player2Move.performed += ctx => player2Input = ctx.ReadValue<float>();
        controls.Puffpong.Player2Move.canceled += _ => player2Input = 0f;
    }

    private void OnEnable()
    {
        // A duplicate returns from Awake before it makes controls.
        controls?.Puffpong.Enable();
    }

    private void OnDisable()
    {
        controls?.Puffpong.Disable();
    }

    private void MovePaddle(Transform paddle, ref bool movingUp)
    {
        float direction = movingUp ? 1f : -1f;
        paddle.Translate(Vector3.up * direction * paddleSpeed * Time.deltaTime);

        // The paddle turns only after it has passed a bound, so it can overshoot by one frame's
        // step. For example, at speed 1 a paddle moving up from y 2.99 by 0.02 reaches 3.01 and
        // then starts moving down.
        if (paddle.position.y > paddleBounds.x)
        {
            movingUp = false;
        }
        else if (paddle.position.y < paddleBounds.y)
        {
            movingUp = true;
        }
    }

    private void NotifyGameManager(int player)
    {
        Debug.Log($"Player {player} lost. Updating game state...");
    }

    private void Update()
    {
        ApplyPlayerInput(ball1Rigidbody, player1Input);
        ApplyPlayerInput(ball2Rigidbody, player2Input);
        ClampBallVelocity(ball1Rigidbody);
        ClampBallVelocity(ball2Rigidbody);
        MovePaddle(paddle1, ref paddle1MovingUp);
        MovePaddle(paddle2, ref paddle2MovingUp);
    }

    private void ApplyPlayerInput(Rigidbody2D ball, float input)
    {
        // Values of 0.01 or less count as no input, so a resting stick adds no force.
        if (Mathf.Abs(input) > 0.01f)
        {
            Vector2 forceDirection = new Vector2(0, input);
            ball.AddForce(forceDirection * moveForce, ForceMode2D.Force);
        }
    }

    private void ClampBallVelocity(Rigidbody2D ball)
    {
        Vector2 position = ball.position;
        Vector2 velocity = ball.velocity;

        // A ball outside the box has that velocity component reversed, and its position is clamped
        // back to the edge. For example, at x 5.2 with bound 5, a velocity.x of 3 becomes -3 and x
        // becomes 5.
        if (position.x < -sceneBounds.x || position.x > sceneBounds.x)
        {
            velocity.x = -velocity.x;
        }
        if (position.y < -sceneBounds.y || position.y > sceneBounds.y)
        {
            velocity.y = -velocity.y;
        }

        ball.position = new Vector2(Mathf.Clamp(position.x, -sceneBounds.x, sceneBounds.x),
                                    Mathf.Clamp(position.y, -sceneBounds.y, sceneBounds.y));
        // Only the length is capped and the direction is kept. For example, with maxSpeed 5, a
        // velocity of (6, 8) with length 10 becomes (3, 4).
        ball.velocity = Vector2.ClampMagnitude(velocity, maxSpeed);
    }
    public void Player1Scored()
    {
        // Once a player has won, further points are ignored.
        if (isGameOver) return;
        player1Score++;
        Debug.Log("Player 1 Scored! Total: " + player1Score);
        scoreText1.text = player1Score.ToString();

        if (player1Score >= winningScore) EndGame(1);
    }
    
    public void Player2Scored()
    {
        if (isGameOver) return;
        player2Score++;
        Debug.Log("Player 2 Scored! Total: " + player2Score);
        scoreText2.text = player2Score.ToString();

        if (player2Score >= winningScore) EndGame(2);
    }
   private void EndGame(int winningPlayer)
    {
        isGameOver = true;
        winUIPanel.SetActive(true);
        winText.text = $"Player {winningPlayer} Wins!";
        
        // Turning off the actions stops the balls from receiving force, while the paddles keep
        // moving until the scene changes.
        controls.Puffpong.Disable();
        StartCoroutine(LoadNextSceneAfterDelay());
    }

    private System.Collections.IEnumerator LoadNextSceneAfterDelay()
    {
        // The delay is measured in scaled game time.
        yield return new WaitForSeconds(winUIDelay);
        UnityEngine.SceneManagement.SceneManager.LoadScene(nextSceneName);
        // The balls and paddles it drives go with this scene, so the manager goes too.
        Destroy(gameObject);
    }
}
