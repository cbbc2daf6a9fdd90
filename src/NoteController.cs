using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;

public class NoteController : MonoBehaviour
{
    public TextMeshPro keyText; // Reference to the TextMeshPro that shows the key
    private string keyOption;  // The key this note represents

    /// <summary>
    /// The stored key is what KaraokeManager compares against input, so it must match the option
    /// strings exactly, case included.
    /// </summary>
    public void SetOption(string key)
    {
        keyOption = key;
        if (keyText != null)
        {
            // Directly set the text
            keyText.text = key; // Set the text of the assigned TextMeshPro
        }
        else
        {
            Debug.LogWarning("KeyText is not assigned in the NoteController!");
        }
    }

    public string GetOption()
    {
        return keyOption;
    }        
}
