/*
 * Defines a two-member enum whose values are TRANSLATE (0) and LOOKUP (1).
 */
using System.Windows.Forms;
using LVXHELPERLib;

namespace AddinCommonLibrary
{
    public enum WATCHCOMMAND
    {
        TRANSLATE,
        LOOKUP
    }
}
