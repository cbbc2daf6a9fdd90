using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;

public class PlayerInputHandler : MonoBehaviour
{
    /// <summary>
    /// Each handler makes its own PInput, so enabling maps here has no effect on the PInput
    /// instances in other scripts.
    /// </summary>
    private PInput inputActions; // Generated C# script

    private void Awake()
    {
        // Initialize the input actions
        inputActions = new PInput();
    }

    private void OnEnable()
    {
        // Enable the "KiriOk" action map by default
        EnableActionMap("KiriOk");
    }

    private void OnDisable()
    {
        // Disable all input actions
        DisableAllActionMaps();
    }

    /// <summary>
    /// Only one action map is active at a time; every map is turned off before the named one is
    /// turned on.
    /// </summary>
    public void EnableActionMap(string actionMapName)
    {
        // Disable all action maps before enabling the target one
        DisableAllActionMaps();

        // Get the action map by name
        var actionMap = inputActions.asset.FindActionMap(actionMapName, true);
        if (actionMap != null)
        {
            actionMap.Enable();
            Debug.Log($"Enabled Action Map: {actionMapName}");
        }
        else
        {
            Debug.LogError($"Action Map '{actionMapName}' not found!");
        }
    }

    private void DisableAllActionMaps()
    {
        // Iterate through all action maps and disable them
        foreach (var actionMap in inputActions.asset.actionMaps)
        {
            actionMap.Disable();
        }
    }

    /// <summary>
    /// Calling this again adds a second copy of every handler, so each press would be logged twice.
    /// </summary>
    public void BindActionsForKiriOk()
    {
        inputActions.KiriOk.A.performed += ctx => OnActionPerformed("A");
        inputActions.KiriOk.S.performed += ctx => OnActionPerformed("S");
        inputActions.KiriOk.D.performed += ctx => OnActionPerformed("D");
        inputActions.KiriOk.F.performed += ctx => OnActionPerformed("F");
        inputActions.KiriOk.ButtonWest.performed += ctx => OnActionPerformed("X");
        // ButtonSouth reports as "A", the same name as the A key, so the two cannot be told apart.
        inputActions.KiriOk.ButtonSouth.performed += ctx => OnActionPerformed("A");
        inputActions.KiriOk.ButtonEast.performed += ctx => OnActionPerformed("B");
        inputActions.KiriOk.ButtonNorth.performed += ctx => OnActionPerformed("Y");
    }

    private void OnActionPerformed(string actionName)
    {
        Debug.Log($"Action Performed: {actionName}");
    }
}
