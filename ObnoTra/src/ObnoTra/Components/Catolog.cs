/*
 * Enums that choose an icon size and a folder's open or closed state.
 */
using System.Windows.Forms;

namespace ObnoTra.Components
{
    public enum IconSize
    {
        Large,
        Small,
    }
    public enum FolderType
    {
        Open,
        Closed,
    }
}
