/*
 * Stores roaming bounds and two particle systems, and draws the roaming box as a blue editor
 * gizmo.
 */
using UnityEngine;

public class HerdSimController : MonoBehaviour
{
    public Vector3 _roamingArea;

    public ParticleSystem _runPS;
    public ParticleSystem _deadPS;

    void OnDrawGizmos()
    {
        Gizmos.color = Color.blue;
        // Doubled because _roamingArea is treated as half-extents around this object's position.
        Gizmos.DrawWireCube(transform.position, _roamingArea * 2);
    }
}
