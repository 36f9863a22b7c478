/*
 * Keeps the view model passed to the constructor for the cookies page.
 */
using VelmeTra.Ui.ViewModels.Pages;

namespace VelmeTra.Ui.Views.Pages;

public partial class CookiesPage
{
    public CookiesViewModel ViewModel { get; }

    public CookiesPage(CookiesViewModel viewModel)
    {
        ViewModel = viewModel;
        // XAML bindings resolve against the page itself, reaching data through ViewModel.
        DataContext = this;
        InitializeComponent();
    }
}
