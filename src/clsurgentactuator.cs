/*
 * Unity component with no methods that only holds public, Inspector-visible data about one part
 * for other code to read.
 */
using U_r_g_utils;
using UnityEngine;

public class clsurgentactuator : MonoBehaviour
{
    public clsurgutils.enumparttypes vargamparttype;
    public clsurgent vargamurgentsource = null;
    public Transform vargamsource = null;
    public Transform vargamparent = null;
    public string vargampartinstancename = "";
    public int vargampartindex = 0;
    /// <summary>
    /// Starts true, but no code here reads or changes it.
    /// </summary>
    public bool vargamactuatorenabled = true;
}
