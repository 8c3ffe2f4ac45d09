/*
 * Holds the camera's current mount point and the array of all candidate targets.
 */
using UnityEngine;

public class Flying_Camera : MonoBehaviour
{
    public Transform currentMount;
    public Transform[] alltarget;
}
