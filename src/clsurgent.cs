/*
 * Declares an empty component class; Program shares one instance between the limbifier and
 * actuator.
 */
using UnityEngine;

public class clsurgent : MonoBehaviour
{
}
