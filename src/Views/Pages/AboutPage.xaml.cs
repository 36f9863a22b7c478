/*
 * Keeps the view model passed to the constructor for the about page.
 */
using VelmeTra.Ui.ViewModels.Pages;

namespace VelmeTra.Ui.Views.Pages;

public partial class AboutPage
{
    public AboutViewModel ViewModel { get; }

    public AboutPage(AboutViewModel viewModel)
    {
        ViewModel = viewModel;
        // XAML bindings resolve against the page itself, reaching data through ViewModel.
        DataContext = this;
        InitializeComponent();
    }
}
