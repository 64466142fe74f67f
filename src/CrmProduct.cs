/*
 * Holds three string names for a product, with each property reading and writing its own private
 * field directly and no validation.
 */
using System.ComponentModel;


namespace ProductEditorSettings.ViewModels
{
    public class CrmProduct
    {
        /// <summary>
        /// All three fields stay null until their setters are called.
        /// </summary>
        private string _displayName;
        private string _productName;
        private string _parentName;


        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        public string ProductName
        {
            get { return _productName; }
            set { _productName = value; }
        }

        public string ParentName
        {
            get { return _parentName; }
            set { _parentName = value; }
        }
    }
}
