// Added with the build: the MATLAB connection part of the status bar (Statusbar.Designer.cs places it, Statusbar calls
// Init); no file of the folder holds it. Shows the MATLAB version and each model's connection from the connection service.
using System;
using System.Drawing;
using System.Windows.Forms;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.Presentation.Properties;

namespace torneTec.ModelCompare.Presentation.View.Statusbar
{
    /// <summary>The MATLAB version and, per model, whether its MATLAB is connected (green) or not (grey).</summary>
    public class CompleteConnectionStatus : UserControl
    {
        private readonly Label version = new Label { AutoSize = true, Margin = new Padding(2) };
        private readonly Label reference = new Label { AutoSize = true, Margin = new Padding(2) };
        private readonly Label comparison = new Label { AutoSize = true, Margin = new Padding(2) };
        private readonly Label commonAncestor = new Label { AutoSize = true, Margin = new Padding(2) };
        private IMatlabConnectionService connectionService;

        public CompleteConnectionStatus()
        {
            var layout = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoSize = true, WrapContents = false };
            layout.Controls.AddRange(new Control[] { version, reference, comparison, commonAncestor });
            Controls.Add(layout);
        }

        /// <summary>Shows the current state and follows the connection service's changes.</summary>
        public void Init()
        {
            connectionService = ServiceProvider.Instance.Service<IMatlabConnectionService>();
            connectionService.EventConnectionStateChanged += (_, _) => UpdateState();
            UpdateState();
        }

        private void UpdateState()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(UpdateState));
                return;
            }

            version.Text = connectionService.MatlabVersionString;
            Show(reference, PresentationResources.Reference, connectionService.IsReferenceConnected);
            Show(comparison, PresentationResources.Comparison, connectionService.IsComparisonConnected);
            Show(commonAncestor, PresentationResources.CommonAncestor, connectionService.IsCommonAncestorConnected);
        }

        private static void Show(Label label, string modelType, bool connected)
        {
            label.Text = modelType;
            label.ForeColor = connected ? Color.ForestGreen : SystemColors.GrayText;
        }
    }
}
