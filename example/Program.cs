/*
 * Copies three command-line arguments into a product and prints them, then reports whether
 * separate locators hand out one view model.
 */
using System;
using ProductEditorSettings.ViewModels;

namespace ProductEditorSettings.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            CrmProduct product = new CrmProduct();
            // Fewer than three arguments throw IndexOutOfRangeException here.
            product.DisplayName = args[0];
            product.ProductName = args[1];
            product.ParentName = args[2];
            Console.WriteLine(product.DisplayName + " | " + product.ProductName + " | " + product.ParentName);

            // With no operator overload on the view model, == compares references.
            bool shared = new ViewModelLocator().PTViewModel == new ViewModelLocator().PTViewModel;
            Console.WriteLine("Shared view model: " + shared);
        }
    }
}
