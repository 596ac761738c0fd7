/*
 * Hosts a toolbar control: on load it creates the type named by the second command-line argument
 * from the assembly named by the first, places it in ITMCustomEntryMain and initializes it with a
 * toolbar API. Closing the window closes the hidden editor.
 */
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

        TMcraftToolbarAPI toolbarAPI;
        TMcraft.InternalEx hiddenEditor;

        String DllNameWithExt, UserCtrlNameWithNameSpace;
        String TMcert;
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The toolbar's DLL and its [Namespace].[UserControlName] come from the command line.
            String[] args = Environment.GetCommandLineArgs();
            DllNameWithExt = args[1];
            UserCtrlNameWithNameSpace = args[2];
            hiddenEditor = new TMcraft.InternalEx();
            toolbarAPI = new TMcraftToolbarAPI();
            // Unwrap turns the returned handle into the object, which must implement
            // ITMcraftToolbarEntry and be a UIElement for both casts to succeed.
            instance = (ITMcraftToolbarEntry)Activator.CreateInstanceFrom(DllNameWithExt, UserCtrlNameWithNameSpace).Unwrap();
            ITMCustomEntryMain.Children.Add((UIElement)instance);
            instance.InitializeToolbar(toolbarAPI);
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            hiddenEditor.Close();
        }
    }
}
