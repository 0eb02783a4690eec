/*
 * Loads a WPF resource dictionary from the assembly's IconResources.xaml once, in the static
 * constructor, and returns two of its entries by key as Image controls.
 */
using System;
using System.Resources;
using System.Windows;
using System.Windows.Controls;


namespace torneTec.SystemDesk.Components.BswPluginManager.Resources
{
    internal static class IconResources
    {
        static IconResources()
        {
            Resources = new System.Windows.ResourceDictionary();

            // Setting Source loads the XAML immediately, so a missing or invalid file makes the
            // type initializer fail on first use.
            Resources.Source = new Uri("/torneTec.SystemDesk.Components.BswPluginManager;component/Resources/IconResources.xaml", UriKind.RelativeOrAbsolute);
        }

        private static System.Windows.ResourceDictionary Resources
        {
            get;
            set;
        }

        internal static System.Windows.Controls.Image ModuleConfigurationIcon
        {
            get { return (System.Windows.Controls.Image)Resources["ModuleConfigurationIcon"]; }
        }

        internal static System.Windows.Controls.Image ConfigureBswModule
        {
            get { return (System.Windows.Controls.Image)Resources["ConfigureBswModule"]; }
        }
    }
}
