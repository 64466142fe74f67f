/*
 * Checks that two separately created locators return the same non-null view model from
 * PTViewModel.
 */
using ProductEditorSettings.ViewModels;
using Xunit;

namespace ProductEditorSettings.Tests
{
    public class ViewModelLocatorTests
    {
        [Fact]
        public void SeparateLocatorsShareOneViewModel()
        {
            SettingsViewModel first = new ViewModelLocator().PTViewModel;

            Assert.NotNull(first);
            // Assert.Same checks reference identity, not value equality.
            Assert.Same(first, new ViewModelLocator().PTViewModel);
        }
    }
}
