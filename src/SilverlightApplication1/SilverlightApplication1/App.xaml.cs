/*
 * Sets up the Silverlight application. The constructor attaches the startup and
 * unhandled-exception handlers, then loads the XAML. Startup makes a new MainPage the root visual.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
 
namespace SilverlightApplication1
{
    public partial class App : Application
    {
        public App()
        {
            // Handlers are attached before InitializeComponent so they are in place before the
            // application starts.
            this.Startup += this.Application_Startup;
            this.UnhandledException += this.Application_UnhandledException;
 
            InitializeComponent();
        }
 
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // Load the main control
            this.RootVisual = new MainPage();
        }
 
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e) 
        {
            if (!Debugger.IsAttached)
            {
            }
        }
    }
}
