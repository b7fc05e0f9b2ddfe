/*
 * Starts the window's WebView2 browser core and, once it has initialized successfully, turns off
 * developer tools and the browser's keyboard shortcuts.
 */
using Microsoft.Web.WebView2.Wpf;
using System.Windows;
using Microsoft.Web.WebView2.Core;

namespace WpfApp1;

public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
        // Subscribed before initialization starts, so the settings are applied as soon as the core
        // exists.
        webView.CoreWebView2InitializationCompleted += (sender, args) =>
        {
            // After a failed initialization CoreWebView2 cannot be used, so the settings are
            // skipped.
            if (!args.IsSuccess)
                return;

            // Wyłączenie DevTools
            webView.CoreWebView2.Settings.AreDevToolsEnabled = false;

            // Wyłączenie skrótów klawiaturowych przeglądarki
            webView.CoreWebView2.Settings.AreBrowserAcceleratorKeysEnabled = false;
        };
        // The task is not awaited, so the constructor returns at once and the handler above
        // finishes the setup.
        webView.EnsureCoreWebView2Async();
    }
}
