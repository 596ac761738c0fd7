using System;

using System.Windows;
using System.Windows.Controls;

using System.Windows.Threading;
using TMcraft;

namespace Positioner_Out
{
    public partial class MainWindow : Window
    {
        ITMcraftToolbarEntry instance;

        TMcraftToolbarAPI tMNodeEditor;
        TMcraft.InternalEx hiddenEditor;

        String DllNameWithExt, UserCtrlNameWithNameSpace;
        String TMcert;
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The hidden editor is closed with the window, so it does not stay open after the
            // window goes.
            hiddenEditor.Close();
        }
    }
}
