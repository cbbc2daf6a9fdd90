using UnityEngine;

/// <summary>
/// Sends a spawned note to its target through Note, at the speed set on the note prefab.
/// </summary>
public class NoteMovement : Note
{
    [SerializeField] private float speed = 2f;

    public void SetTarget(Vector3 target)
    {
        Initialize(target, speed);
    }
}
