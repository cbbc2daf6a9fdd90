using UnityEngine;

/// <summary>
/// This class shares its name with UnityEngine.AudioSource, so other scripts must write the full
/// UnityEngine.AudioSource to mean the engine component.
/// </summary>
public class AudioSource : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
