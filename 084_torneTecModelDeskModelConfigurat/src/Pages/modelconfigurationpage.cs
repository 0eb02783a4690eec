/*
 * Abstract base for the configuration pages: it holds an AdvancedConfiguration flag, false by
 * default, and copies each change of it to the page's view model when the DataContext implements
 * IPageViewModel.
 */
using System.Windows;
using System.Windows.Controls;

using torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.ViewModel;


namespace torneTec.ModelDesk.ModelConfigurationMD.UI.Pages
{
    public abstract class ModelConfigurationPage : UserControl
    {
        public static readonly DependencyProperty AdvancedConfigurationProperty = DependencyProperty.Register("AdvancedConfiguration",
            typeof(bool), typeof(ModelConfigurationPage), new PropertyMetadata(false, OnAdvancedConfigurationChanged));

        public bool AdvancedConfiguration
        {
            get => (bool)GetValue(AdvancedConfigurationProperty);
            set => SetValue(AdvancedConfigurationProperty, value);
        }

        protected ModelConfigurationPage()
        {
        }

        /// <summary>
        /// The value is copied only when the property changes, so a DataContext assigned later does
        /// not receive it from here.
        /// </summary>
        private static void OnAdvancedConfigurationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            UserControl ctrl = d as UserControl;
            if (ctrl != null)
            {
                if (ctrl.DataContext is IPageViewModel viewModel)
                {
                    viewModel.AdvancedConfiguration = (bool)e.NewValue;
                }
            }
        }
    }
}
