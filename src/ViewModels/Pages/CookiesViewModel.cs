/*
 * Declares an empty view model class that Program hands to CookiesPage.
 */
namespace VelmeTra.Ui.ViewModels.Pages;

public class CookiesViewModel;
