/*
 * Sets up the WPF application: the constructor subscribes to the dispatcher's and the app domain's
 * unhandled-exception events, and each handler shows the exception message in a message box on the
 * UI dispatcher. Startup then passes the name Positioner_Out to TMcraft.Internal.Call.
 */
using System;
using System.Windows;

using System.Windows.Threading;

namespace Positioner_Out
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        public App()
        {
            this.DispatcherUnhandledException += App_DispatcherUnhandledException;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
        }
        void App_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                return MessageBox.Show("App Dispatcher UnhandledException:" + Environment.NewLine + e.Exception.Message);
            });
        }

        void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            var error = (Exception)e.ExceptionObject;
            // This event can be raised on any thread, so the message box is marshalled onto the UI
            // dispatcher with a blocking Invoke.
            Application.Current.Dispatcher.Invoke(() =>
            {
                return MessageBox.Show("CurrentDomanin UnhandledException:" + Environment.NewLine + error.Message);
            });
        }
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            String PlayerPBName = "";

            bool Loaded = (bool)TMcraft.Internal.Call(@"Positioner_Out", ref PlayerPBName);
        }
    }
}
