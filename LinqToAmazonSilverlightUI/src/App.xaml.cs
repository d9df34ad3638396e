using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using SilverlightApplication1;

namespace LinqToAmazonSilverlightUI
{
    public partial class App : Application
    {
        private Dispatcher _dispatcher;

        public App()
        {
            // Handlers are attached before InitializeComponent so they are in place before any
            // startup work runs.
            this.Startup += this.Application_Startup;
            this.Exit += this.Application_Exit;
            this.UnhandledException += this.Application_UnhandledException;

            this.InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            this.RootVisual = new Page();
            // The dispatcher is captured from the root page so later code on other threads can
            // reach the UI thread through MainDispatcher.
            this._dispatcher = this.RootVisual.Dispatcher;
        }

        private void Application_Exit(object sender, EventArgs e)
        {
        }

        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // If the app is running outside of the debugger then report the exception using
            // the browser's exception mechanism. On IE this will display it a yellow alert 
            // icon in the status bar and Firefox will display a script error.
            if (!System.Diagnostics.Debugger.IsAttached)
            {

                // NOTE: This will allow the application to continue running after an exception has been thrown
                // but not handled. 
                // For production applications this error handling should be replaced with something that will 
                // report the error to the website and stop the application.
                e.Handled = true;
                // Message and stack trace are joined with no separator.
                string errorMsg = e.ExceptionObject.Message + e.ExceptionObject.StackTrace;
                // Backslashes, double quotes and line breaks are replaced so the text can sit inside
                // the JavaScript string literal built below without ending it early.
                errorMsg = errorMsg.Replace("\\", "\\\\").Replace('"', '\'').Replace("\r\n", "\\n").Replace("\n", "\\n").Replace("\r", "\\n");

                // Eval throws a script error in the hosting page, so the error surfaces in the
                // browser rather than in Silverlight. That script error comes back from Eval as an
                // exception, which is dropped so the application keeps running.
                try
                {
                    System.Windows.Browser.HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight 2 Application " + errorMsg + "\");");
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Null until Application_Startup has run.
        /// </summary>
        public Dispatcher UIDispatcher
        {
            get
            {
                return this._dispatcher;
            }
        }
    }

    /// <summary>
    /// Gives access to the dispatcher of the main UI thread
    /// </summary>
    public static class MainDispatcher
    {
        public static Dispatcher Current
        {
            // Throws an InvalidCastException if the current application is not an App.
            get { return ((App)Application.Current).UIDispatcher; }
        }
    }
}
