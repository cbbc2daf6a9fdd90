/*
 * At start, reads the beat_timestamps text asset from Resources, parses its beats array with
 * JsonUtility, and logs the raw text and the parsed values, or logs an error if the asset is
 * absent.
 */
using UnityEngine;

public class BeatLoader : MonoBehaviour
{
    [System.Serializable]
    private class BeatData
    {
        public float[] beats;
    }

    private void Start()
    {
        // Load the JSON file from the Resources folder
        TextAsset beatFile = Resources.Load<TextAsset>("beat_timestamps");

        if (beatFile != null)
        {
            Debug.Log("File Content: " + beatFile.text);
            // JsonUtility fills fields by name, so the JSON root must be an object with an array
            // named beats.
            BeatData loadedBeatData = JsonUtility.FromJson<BeatData>(beatFile.text);
            float[] beatData = loadedBeatData.beats;
            Debug.Log("Parsed Beats: " + string.Join(", ", beatData));
        }
        else
        {
            Debug.LogError("File not found in Resources!");
        }
    }
}
