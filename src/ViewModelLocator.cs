/*
 * Hands out one SettingsViewModel, created on first read and kept in a static field that every
 * locator instance shares.
 */
namespace ProductEditorSettings.ViewModels
{
    public class ViewModelLocator
    {
        private static SettingsViewModel _ptViewModel;


        public SettingsViewModel PTViewModel
        {
            get
            {
                if (_ptViewModel == null)
                    _ptViewModel = new SettingsViewModel();

                return _ptViewModel;
            }
        }

    }
}
