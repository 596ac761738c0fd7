// Stand-in for a toolbar's user-control library, since no toolbar ships with this program:
// MainWindow hosts it in its grid and hands it the toolbar API.
using System.Windows.Controls;
using TMcraft;

namespace Toolbar
{
    public class ToolbarUserControl : UserControl, ITMcraftToolbarEntry
    {
        public void InitializeToolbar(TMcraftToolbarAPI api)
        {
            Content = "Toolbar hosted by Positioner_Out";
        }
    }
}
