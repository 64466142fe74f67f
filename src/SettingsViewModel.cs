/*
 * Declares an empty view model type, returned by the locator's PTViewModel.
 */
namespace ProductEditorSettings.ViewModels
{
    public class SettingsViewModel
    {
    }
}
