/*
 * Declares an empty view model class that Program hands to AboutPage.
 */
namespace VelmeTra.Ui.ViewModels.Pages;

public class AboutViewModel;
