/*
 * Unity component holding one public clsurgent reference, null until assigned.
 */
using UnityEngine;

public class clsragdollimbifier : MonoBehaviour
{
	public clsurgent vargamurgentities = null;

	public clsragdollimbifier()
	{
	}
}
