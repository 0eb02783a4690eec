// The file dialog of the data import (the MAT importer and the MF4 selector open it through the grid's
// editor service): a file picked, its vectors or channels chosen on the page below, the choice in FileInfos.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>The file and the vectors or MF4 channel chosen in the dialog.</summary>
    public class FileInfos
    {
        public string FileName { get; set; } = string.Empty;
        public string TimeVectorName { get; set; } = string.Empty;
        public string DataVectorName { get; set; } = string.Empty;
        public string GroupName { get; set; } = string.Empty;
        public string GroupPath { get; set; } = string.Empty;
        public string GroupSource { get; set; } = string.Empty;
        public string ChannelSource { get; set; } = string.Empty;
        public string ChannelPath { get; set; } = string.Empty;

        /// <summary>The non-empty values by property name.</summary>
        public Dictionary<string, string> ToDict()
        {
            Dictionary<string, string> result = new Dictionary<string, string>();
            foreach (var property in typeof(FileInfos).GetProperties())
            {
                if (property.GetValue(this) is string value && value.Length > 0)
                {
                    result[property.Name] = value;
                }
            }

            return result;
        }
    }

    /// <summary>Picks a MAT file and its time and data vectors.</summary>
    public class SelectFilePage : Form
    {
        private readonly TextBox fileBox = new TextBox { Dock = DockStyle.Fill };
        private readonly Button okButton = new Button { Text = "OK", DialogResult = DialogResult.OK, Enabled = false };
        private bool isValid;

        public SelectFilePage()
        {
            Text = Resources.IDS_ImportMatFile_Title;
            Width = 520;
            Height = 360;
            Button browse = new Button { Text = "...", Dock = DockStyle.Right, Width = 30 };
            browse.Click += (s, e) => Browse();
            Panel top = new Panel { Dock = DockStyle.Top, Height = 26 };
            top.Controls.Add(fileBox);
            top.Controls.Add(browse);
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(okButton);
            PagePanel = new Panel { Dock = DockStyle.Fill };
            Controls.Add(PagePanel);
            Controls.Add(top);
            Controls.Add(buttons);
            AcceptButton = okButton;
            CancelButton = cancel;
            fileBox.Leave += (s, e) => LoadFile(fileBox.Text);
        }

        public FileInfos FileInfos { get; } = new FileInfos();

        /// <summary>Whether the choice on the page is complete; the dialog is accepted only then.</summary>
        public bool IsValid
        {
            get => isValid;
            set
            {
                isValid = value;
                okButton.Enabled = value;
            }
        }

        protected Panel PagePanel { get; }

        protected virtual string Filter => "MAT files (*.mat)|*.mat|All files (*.*)|*.*";

        private void Browse()
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = Filter })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileBox.Text = dialog.FileName;
                    LoadFile(dialog.FileName);
                }
            }
        }

        /// <summary>Takes <paramref name="fileName"/> and lets its page list what it holds.</summary>
        public void LoadFile(string fileName)
        {
            IsValid = false;
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                return;
            }

            FileInfos.FileName = fileName;
            ShowPage(fileName);
        }

        protected virtual void ShowPage(string fileName)
        {
            SelectVectorsPage page = new SelectVectorsPage(this);
            PagePanel.Controls.Clear();
            PagePanel.Controls.Add(page);
            page.SetSize(0, 0, PagePanel.ClientSize.Width, PagePanel.ClientSize.Height);
            page.ImportFile(fileName);
        }
    }

    /// <summary>Picks an MF4 file and the channel of a data file segment.</summary>
    public class SelectMF4FilePage : SelectFilePage
    {
        private readonly IDataFileSegment dataFileSegment;

        public SelectMF4FilePage(IDataFileSegment dataFileSegment, string fileName)
        {
            this.dataFileSegment = dataFileSegment;
            Text = Resources.IDS_SelectMF4FileDialog_Title;
            if (!string.IsNullOrEmpty(fileName))
            {
                Shown += (s, e) => LoadFile(fileName);
            }
        }

        protected override string Filter => "MF4 files (*.mf4)|*.mf4|All files (*.*)|*.*";

        protected override void ShowPage(string fileName)
        {
            SelectMF4PropertiesPage page = new SelectMF4PropertiesPage(this, dataFileSegment);
            PagePanel.Controls.Clear();
            PagePanel.Controls.Add(page);
            page.SetSize(0, 0, PagePanel.ClientSize.Width, PagePanel.ClientSize.Height);
            page.ImportFile(fileName);
        }
    }
}
