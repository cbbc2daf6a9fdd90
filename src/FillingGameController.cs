using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using UnityEngine.InputSystem;
using TMPro;
using UnityEngine.SceneManagement;

/// <summary>
/// Each player holds a key to pour; foam rises twice as fast as the drink, and the cup empties if
/// the foam reaches the top.
/// </summary>
public class FillingGameController : MonoBehaviour
{
    /// <summary>
    /// PInput is a generated wrapper, so it is created in Awake before OnEnable subscribes to it.
    /// </summary>
    private PInput inputActions; // Reference to the Input Actions asset

    [Header("Fill Settings")]
    public float drinkFillSpeed = 0.5f; // Speed at which the drink fills
    public float foamFillMultiplier = 2f; // Foam fills faster than the drink
    public float foamDrainSpeed = 0.4f; // Speed at which foam drains

    [Header("Player 1 UI")]
    public Image liquidImageP1;
    public Image foamImageP1;

    [Header("Player 2 UI")]
    public Image liquidImageP2;
    public Image foamImageP2;

    private float fillLevelP1 = 0f; // Drink fill level
    private float foamLevelP1 = 0f; // Foam fill level
    private float fillLevelP2 = 0f;
    private float foamLevelP2 = 0f;

    private bool isFillingP1 = false;
    private bool isFillingP2 = false;
    private Coroutine foamDrainRoutineP1;
    private Coroutine foamDrainRoutineP2;
    private bool isGameOver = false;

    [SerializeField]
    private GameObject winUIPanel; // Panel with WIN! message

    [SerializeField]
    private TextMeshProUGUI winText; // Text component for win announcement

    private void Awake()
    {
        // Initialize Input Actions
        inputActions = new PInput();
    }

    private void OnEnable()
    {
        // Enable the FillingGame action map
        inputActions.FillingGame.Enable();

        // Assign input actions for Player 1
        inputActions.FillingGame.FillCupP1.performed += OnFillCupP1;
        // Letting go stops the pour and starts the foam settling back down.
        inputActions.FillingGame.FillCupP1.canceled += OnFillCupP1Release;

        // Assign input actions for Player 2
        inputActions.FillingGame.FillCupP2.performed += OnFillCupP2;
        inputActions.FillingGame.FillCupP2.canceled += OnFillCupP2Release;
    }

    private void OnDisable()
    {
        inputActions.FillingGame.FillCupP1.performed -= OnFillCupP1;
        inputActions.FillingGame.FillCupP1.canceled -= OnFillCupP1Release;
        inputActions.FillingGame.FillCupP2.performed -= OnFillCupP2;
        inputActions.FillingGame.FillCupP2.canceled -= OnFillCupP2Release;
        inputActions.FillingGame.Disable();
    }

    void Update()
    {
        // Player 1 Filling Logic
        if (isFillingP1)
        {
            // With speed 0.5 and multiplier 2, one second of pouring adds 0.5 to the drink and 1.0
            // to the foam, so pouring from empty overflows after about one second.
            fillLevelP1 += drinkFillSpeed * Time.deltaTime;
            fillLevelP1 = Mathf.Clamp01(fillLevelP1);

            foamLevelP1 += drinkFillSpeed * foamFillMultiplier * Time.deltaTime;
            // The lower bound keeps the foam from ever going below the drink level.
            foamLevelP1 = Mathf.Clamp(foamLevelP1, fillLevelP1, 1f);

            // Pouring again cancels any settling in progress, so the foam starts rising again
            // right away.
            if (foamDrainRoutineP1 != null)
            {
                StopCoroutine(foamDrainRoutineP1);
                foamDrainRoutineP1 = null;
            }
        }

        // Ensure foam is at least as high as the drink
        if (foamLevelP1 < fillLevelP1)
            foamLevelP1 = fillLevelP1;

        // Check overflow for Player 1
        if (foamLevelP1 >= 1f)
            ResetCupP1();


        // Player 1 wins if foam level reaches fill level
        if (foamLevelP1 <= fillLevelP1 && fillLevelP1 >= 0.8f)
            DeclareWinner(1);

        // Player 2 wins if foam level reaches fill level
        if (foamLevelP2 <= fillLevelP2 && fillLevelP2 >= 0.8f)
            DeclareWinner(2);

        // Update UI for Player 1
        if (liquidImageP1) liquidImageP1.fillAmount = fillLevelP1;
        if (foamImageP1) foamImageP1.fillAmount = foamLevelP1;


        // Player 2 Filling Logic
        if (isFillingP2)
        {
            fillLevelP2 += drinkFillSpeed * Time.deltaTime;
            fillLevelP2 = Mathf.Clamp01(fillLevelP2);

            foamLevelP2 += drinkFillSpeed * foamFillMultiplier * Time.deltaTime;
            foamLevelP2 = Mathf.Clamp(foamLevelP2, fillLevelP2, 1f);

            if (foamDrainRoutineP2 != null)
            {
                StopCoroutine(foamDrainRoutineP2);
                foamDrainRoutineP2 = null;
            }
        }

        // Ensure foam is at least as high as the drink
        if (foamLevelP2 < fillLevelP2)
            foamLevelP2 = fillLevelP2;

        // Check overflow for Player 2
        if (foamLevelP2 >= 1f)
            ResetCupP2();
        else if (fillLevelP2 >= 8f)
            DeclareWinner(2);
        // Update UI for Player 2
        if (liquidImageP2) liquidImageP2.fillAmount = fillLevelP2;
        if (foamImageP2) foamImageP2.fillAmount = foamLevelP2;
    }

    // Input Actions for Player 1
    private void OnFillCupP1(InputAction.CallbackContext ctx)
    {
        isFillingP1 = true;
    }

    private void OnFillCupP1Release(InputAction.CallbackContext ctx)
    {
        isFillingP1 = false;

        if (foamDrainRoutineP1 == null)
            foamDrainRoutineP1 = StartCoroutine(DrainFoamP1());
    }

    // Input Actions for Player 2
    private void OnFillCupP2(InputAction.CallbackContext ctx)
    {
        isFillingP2 = true;
    }

    private void OnFillCupP2Release(InputAction.CallbackContext ctx)
    {
        isFillingP2 = false;

        if (foamDrainRoutineP2 == null)
            foamDrainRoutineP2 = StartCoroutine(DrainFoamP2());
    }

    // Foam Drain Coroutine for Player 1
    private IEnumerator DrainFoamP1()
    {
        // Foam stays put for a quarter second after release before it starts to settle.
        yield return new WaitForSeconds(0.25f);

        // Settles at foamDrainSpeed per second (0.4 by default) until it meets the drink level,
        // then the coroutine clears its handle.
        while (foamLevelP1 > fillLevelP1)
        {
            foamLevelP1 -= foamDrainSpeed * Time.deltaTime;

            if (foamLevelP1 < fillLevelP1)
                foamLevelP1 = fillLevelP1;

            // The clamp just above means this overflow check can only be true when the drink
            // itself is at 1.
            if (foamLevelP1 >= 1f)
            {
                ResetCupP1();
                break;
            }

            if (foamImageP1) foamImageP1.fillAmount = foamLevelP1;
            yield return null;
        }

        foamDrainRoutineP1 = null;
    }

    // Foam Drain Coroutine for Player 2
    private IEnumerator DrainFoamP2()
    {
        yield return new WaitForSeconds(0.25f);

        while (foamLevelP2 > fillLevelP2)
        {
            foamLevelP2 -= foamDrainSpeed * Time.deltaTime;
            if (foamLevelP2 < fillLevelP2)
                foamLevelP2 = fillLevelP2;

                if (foamLevelP2 >= 1f)
                {
                    ResetCupP2();
                    break;
                }

            if (foamImageP2) foamImageP2.fillAmount = foamLevelP2;
            yield return null;
        }

        foamDrainRoutineP2 = null;
    }

    // Reset Cup for Player 1
    private void ResetCupP1()
    {
        fillLevelP1 = 0f;
        foamLevelP1 = 0f;
        if (liquidImageP1) liquidImageP1.fillAmount = 0f;
        if (foamImageP1) foamImageP1.fillAmount = 0f;
    }

    // Reset Cup for Player 2
    private void ResetCupP2()
    {
        fillLevelP2 = 0f;
        foamLevelP2 = 0f;
        if (liquidImageP2) liquidImageP2.fillAmount = 0f;
        if (foamImageP2) foamImageP2.fillAmount = 0f;
    }

    // Declare Winner and Load Next Scene
    private void DeclareWinner(int playerNumber)
    {
        if (isGameOver) return;
        isGameOver = true;
        Debug.Log($"Player {playerNumber} wins!");

        // Show win panel if assigned
        if (winUIPanel != null)
        {
            winUIPanel.SetActive(true);
            // winText is only written when winUIPanel is set, so it must be assigned whenever the
            // panel is.
            winText.text = $"Player {playerNumber} Wins!";
        }

        // Turns off the pouring input; Update keeps running, but a second call returns above.
        inputActions.FillingGame.Disable();

        // Load the next scene after a delay
        StartCoroutine(EndGameAfterDelay());
    }

    private IEnumerator EndGameAfterDelay()
    {
        yield return new WaitForSeconds(3f);
        // Goes straight to the named scene and does not call GameManager.SetWinner.
        SceneManager.LoadScene("PuffPong");
    }
}
