/*
 * Starts a WPF application with one window whose tab control holds two tabs, Cookies and About,
 * each showing a page built with a fresh view model inside a Frame.
 */
using System.Windows;
using System.Windows.Controls;
using VelmeTra.Ui.ViewModels.Pages;
using VelmeTra.Ui.Views.Pages;

namespace VelmeTra.Ui;

public static class Program
{
    /// <summary>
    /// WPF needs the UI thread in a single-threaded apartment, or creating the Application fails.
    /// </summary>
    [System.STAThread]
    public static void Main() => new Application().Run(new Window
    {
        Title = "VelmeTra",
        Content = new TabControl
        {
            Items =
            {
                new TabItem { Header = "Cookies", Content = new Frame { Content = new CookiesPage(new CookiesViewModel()) } },
                new TabItem { Header = "About", Content = new Frame { Content = new AboutPage(new AboutViewModel()) } },
            },
        },
    });
}
