/*
 * Drives a login flow in a hosted web browser and returns the result page's content through Done.
 * Run stores the start address, subscribes to LoadCompleted and navigates. Each finished load is
 * compared with the start address after both are unescaped. On a match, the window hides, reads
 * the body's inner HTML through the mshtml document interface, passes it to Done and closes. Any
 * other page makes the window visible.
 */
using Zalterel.Shared;
using System;
using System.Windows;

namespace Zalterel.WpfControls
{
    public partial class Authenticator : Window
    {
        private Uri _startUri;

        /// <summary>
        /// Subscribers receive either the page body's inner HTML or the literal text "Error during
        /// authentication", and can tell the two apart only by content.
        /// </summary>
        public event EventHandler<string> Done;

        public Authenticator()
        {
            InitializeComponent();
        }

        public void Run(Uri startUri)
        {
            _startUri = startUri;
            // The handler is attached before Navigate so that the first completed load is not
            // missed.
            webView.LoadCompleted += new System.Windows.Navigation.LoadCompletedEventHandler(webView_LoadCompleted);
            webView.Navigate(startUri);
        }

        private void webView_LoadCompleted(
          object sender,
          System.Windows.Navigation.NavigationEventArgs e)
        {
            try
            {
                Logger.Log(
                 "Authenticator LoadCompleted." + Environment.NewLine +
                 "_startURI = " + System.Uri.UnescapeDataString(_startUri.AbsoluteUri) + Environment.NewLine +
                 "e.URI      = " + System.Uri.UnescapeDataString(e.Uri.ToString()), LoggerEventTypes.DebugTrace);

                // Compare contents after decoding to account for encoded and un-encoded uris
                if (System.Uri.UnescapeDataString(e.Uri.ToString()).Equals(System.Uri.UnescapeDataString(_startUri.AbsoluteUri)))
                {
                    Logger.Log("Authenticator intercepting navigation to login URL.", LoggerEventTypes.DebugTrace);

                    // The dialog is marked successful before the body is read, so a later read
                    // failure still leaves DialogResult true.
                    this.DialogResult = new bool?(true);
                    this.Hide();

                    string authenticationResult = string.Empty;
                    try
                    {                        
                        Logger.Log("Casting authentication result as mshtml.IHTMLDocument2...", LoggerEventTypes.DebugTrace);
                        // The cast needs the browser's document to be an mshtml COM document; if
                        // the cast fails it throws, and the catch below reports an error through
                        // Done.
                        var doc = (mshtml.IHTMLDocument2)webView.Document;
                        Logger.Log("Getting body from cast result...", LoggerEventTypes.DebugTrace);
                        var body = doc.body;
                        Logger.Log("Getting innerHTML from body...", LoggerEventTypes.DebugTrace);
                        authenticationResult = body.innerHTML;
                    }
                    catch (Exception ex)
                    {
                        Logger.Log("Error parsing authentication result.", LoggerEventTypes.DebugTrace);
                        Logger.Log(ex, LoggerEventTypes.ErrorMessage, 17001);
                        // The error path still hides the window, raises Done with a fixed message,
                        // and closes. The return keeps the success Done below from also firing.
                        this.DialogResult = new bool?(true);
                        this.Hide();
                        if (Done != null)
                            Done.Invoke(this, "Error during authentication");
                        this.Close();
                        return;
                    }

                    Logger.Log("Authenticator invoking Done.", LoggerEventTypes.DebugTrace);
                    if (Done != null)
                        Done.Invoke(this, authenticationResult);
                    this.Close();
                }
                else
                {
                    // Any address that differs from the start address, including intermediate
                    // login pages, is shown so the user can work with it.
                    this.Show();
                }
            }
            catch (Exception ex2)
            {
                // Exceptions from the comparison, from either Done call or from Close are logged
                // as event 17000 and swallowed. The window then stays in whatever state it had
                // reached.
                Logger.Log(ex2, LoggerEventTypes.ErrorMessage, 17000);
            }
        }
    }
}
