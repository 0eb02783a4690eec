// Added with the build: the two progress dialogs that the ProgressManager shows (one job; the dumps of up to three
// models side by side); no file of the folder holds them. Plain WinForms dialogs with a label, a bar and a Cancel button.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers;

namespace torneTec.ModelCompare.Presentation.Progress
{
    /// <summary>The progress of one job: its title, its current message and percentage; Cancel raises Cancelled.</summary>
    public class ProgressDialog : Form
    {
        private readonly Label message = new Label { Dock = DockStyle.Top, Height = 40 };
        private readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Top, Minimum = 0, Maximum = 100 };

        public ProgressDialog()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ControlBox = false;
            ClientSize = new Size(420, 110);
            var cancel = new Button { Text = "Cancel", Dock = DockStyle.Bottom };
            cancel.Click += (_, _) => Cancelled?.Invoke(this, EventArgs.Empty);
            Controls.Add(cancel);
            Controls.Add(bar);
            Controls.Add(message);
        }

        public event EventHandler Cancelled;

        public string Title
        {
            get => Text;
            set => Text = value;
        }

        public string Message
        {
            get => message.Text;
            set => message.Text = value;
        }

        /// <summary>The percentage shown, kept within 0..100.</summary>
        public int ProgressValue
        {
            get => bar.Value;
            set => bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, value));
        }
    }

    /// <summary>The dumps of the reference, comparison and common ancestor model, one row each; Cancel raises Cancelled.</summary>
    public class ParallelDumpingDialog : Form
    {
        private readonly Dictionary<ModelType, (Label Message, ProgressBar Bar)> rows = new Dictionary<ModelType, (Label, ProgressBar)>();

        public ParallelDumpingDialog()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ControlBox = false;
            ClientSize = new Size(460, 230);
            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1 };
            foreach (var modelType in new[] { ModelType.Reference, ModelType.Comparison, ModelType.CommonAncestor })
            {
                var row = (Message: new Label { Dock = DockStyle.Fill, Text = modelType.ToString() }, Bar: new ProgressBar { Dock = DockStyle.Fill, Maximum = 100 });
                layout.Controls.Add(row.Message);
                layout.Controls.Add(row.Bar);
                rows.Add(modelType, row);
            }

            var cancel = new Button { Text = "Cancel", Dock = DockStyle.Bottom };
            cancel.Click += (_, _) => Cancelled?.Invoke(this, EventArgs.Empty);
            Controls.Add(layout);
            Controls.Add(cancel);
        }

        public event EventHandler Cancelled;

        /// <summary>Shows the rows of the models that are dumped, each at 0 percent.</summary>
        public void Reset(bool referenceActive, bool comparisonActive, bool commonAncestorActive)
        {
            var active = new Dictionary<ModelType, bool>
            {
                [ModelType.Reference] = referenceActive,
                [ModelType.Comparison] = comparisonActive,
                [ModelType.CommonAncestor] = commonAncestorActive,
            };
            foreach (var row in rows)
            {
                row.Value.Message.Visible = row.Value.Bar.Visible = active[row.Key];
                row.Value.Bar.Value = 0;
            }
        }

        public void SetProgress(ModelType modelType, string message, int progress)
        {
            if (rows.TryGetValue(modelType, out var row))
            {
                row.Message.Text = message;
                row.Bar.Value = Math.Max(0, Math.Min(100, progress));
            }
        }
    }
}

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>Which models' dumps the parallel dump dialog shows.</summary>
    public class ParallelDumpDialogOptions
    {
        public bool ReferenceActive { get; set; }

        public bool ComparisonActive { get; set; }

        public bool CommonAncestorActive { get; set; }
    }
}
