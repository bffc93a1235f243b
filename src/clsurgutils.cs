/*
 * Defines four body part types; Program parses its first argument into one.
 */
namespace U_r_g_utils
{
    public class clsurgutils
    {
        public enum enumparttypes { head, spine, arm, leg }
    }
}
