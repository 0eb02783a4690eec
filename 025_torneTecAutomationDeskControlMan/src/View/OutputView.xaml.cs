/*
 * Keeps a static reference to the most recently constructed OutputView so that other code can
 * reach it through GetInstance; the reference is null until one is created.
 */
using System.Windows;
using System.Windows.Controls;

namespace torneTec.AutomationDesk.ControlManager.View
{
    /// <summary>
    /// Interaction logic for OutputView.xaml
    /// </summary>
    public partial class OutputView : UserControl
    {
        private static OutputView instance;

        public OutputView()
        {
            this.InitializeComponent();
            instance = this;
        }

        public static OutputView GetInstance()
        {
            return instance;
        }
    }
}
