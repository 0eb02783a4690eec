/*
 * Drop-down editor control that lets the user choose a point-style image for a set of signals,
 * either from a list built from the supplied path-to-bitmap dictionary or by adding an image file
 * from disk. Selecting a list item at once writes its path into each signal's PointStyleImagePath,
 * so the choice shows live. Return or a double-click applies the choice and closes the drop-down.
 * Escape closes it and writes back the paths that were captured in the undo dictionary at
 * construction. The editor service closes the drop-down and also keeps it open while the file
 * dialog is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using torneTec.Visualization.Common;
using torneTec.Visualization.PropertyGrid;
using System.Windows.Forms.Design;

namespace torneTec.Visualization.Instruments.Plotter
{
    using Button = System.Windows.Forms.Button; // 007's namespace torneTec.Visualization.Instruments.Button would hide the control
    /// <summary>
    /// Represents a custom point style control.
    /// </summary>
    public class CustomPointStyleControl : UserControl, IParentWindow
    {
        /// <summary>
        /// Starts as the current identifier and is replaced only when the file dialog returns OK;
        /// list selection does not change it.
        /// </summary>
        string selectedPath;

        /// <summary>
        /// Keys are image paths that become list item names; values are the bitmaps added to the
        /// image list in enumeration order.
        /// </summary>
        readonly Dictionary<string, Bitmap> resourceDictionary;
        private ImageList imageList;
        Signal[] signals;
        readonly IWindowsFormsEditorServiceEx windowsFormsAditorService;
        /// <summary>
        /// Holds each signal's point-style path from the time the editor opened; Undo writes these
        /// values back. Construction throws if signals contains the same signal twice, because
        /// Dictionary.Add rejects duplicate keys.
        /// </summary>
        Dictionary<Signal, string> undoDictionary = new Dictionary<Signal, string>();

        private IContainer components;
        private ListView listView;
        private Button OpenFileButton;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomPointStyleControl"/> class using the specified resource dictionary, current identifier and signal point style.
        /// </summary>
        /// <param name="resourceDictionary">The resource dictionary for point styles.</param>
        /// <param name="currentIdentifier">The current identifier.</param>
        /// <param name="signals">The signal point style.</param>
        /// <param name="windowsFormsAditorService">The parent window, the WindowsFormsEditorService.</param>
        public CustomPointStyleControl(Dictionary<string, Bitmap> resourceDictionary, string currentIdentifier, Signal[] signals, IWindowsFormsEditorServiceEx windowsFormsAditorService)
        {
            this.resourceDictionary = resourceDictionary;

            selectedPath = currentIdentifier;
            this.signals = signals;
            this.windowsFormsAditorService = windowsFormsAditorService;
            // InitializeComponent must run first because it creates listView, which InitListView
            // then configures and fills.
            this.InitializeComponent();
            this.InitListView();
            // The snapshot is taken before the user can change any selection, so Undo restores the
            // paths as they were when the editor opened.
            CreateUndoDictionary();
        }

        /// <summary>
        /// Invalidates the specified rectangle by adding it to the window's invalidated region. The invalidated region, which is the union of all rectangles passed to this parameter, is accumulated until the next call to Invalidate()  is made.
        /// </summary>
        /// <param name="rect">A Rectangle object to add to the invalidated area.</param>
        void IParentWindow.Invalidate(Rectangle rect)
        {
            base.Invalidate(rect);
        }

        /// <summary>
        /// Gets the parent control.
        /// </summary>
        Control IParentWindow.Parent => Parent;

        /// <summary>
        /// Gets or sets a value indicating whether the control has captured the mouse.
        /// </summary>
        bool IParentWindow.Capture { set { this.Capture = value; } get { return this.Capture; } }

        /// <summary>
        /// Gets the selected path.
        /// </summary>
        public string SelectedPath => selectedPath;

        private void button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();

            string currentPath = this.selectedPath;
            // The initial folder is set only when the current path names an existing file;
            // otherwise the dialog uses its default folder.
            if (currentPath != null && File.Exists(currentPath))
            {
                openFileDialog.InitialDirectory = Path.GetDirectoryName(currentPath);
            }
            openFileDialog.Filter = "Bitmap Files|*.bmp;*.dib|JPEG|*.jpg;*.jpeg;*.jif;*.jfif|GIF|*.gif|WMF|*.wmf|PNG|*.png|All Picture Files|*.bmp;*.dib;*.jpg;*.jpeg;*.jif;*.jfif;*.gif;*.wmf;*.png|All Files|*.*";
            // FilterIndex is 1-based, so 6 selects the "All Picture Files" entry of the filter
            // string.
            openFileDialog.FilterIndex = 6;
            // Keeps the drop-down from closing while the modal dialog has focus; it is reset after
            // the dialog returns, whatever the result.
            this.windowsFormsAditorService.PreventCloseOnDeactivate = true;
            if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The chosen file name is kept even if loading the image fails below.
                selectedPath = openFileDialog.FileName;
                Bitmap b;
                // Any load failure leaves b null, and the file is not added.
                try
                {
                    // The loaded image is copied into a new Bitmap and then disposed, so the image
                    // list entry does not keep the file open.
                    using (Image image = Image.FromFile(selectedPath))
                    {
                        b = new Bitmap(image);
                    }
                }
                catch (Exception)
                {
                    b = null;
                }

                if (b != null)
                {
                    imageList.Images.Add(b);
                    ListViewItem item = new ListViewItem();
                    // The new image was appended last, so its index is Count - 1. Selecting the
                    // new item raises SelectedIndexChanged, which assigns the new path to every
                    // signal.
                    item.ImageIndex = imageList.Images.Count - 1;
                    item.Name = selectedPath;
                    item.Text = Path.GetFileNameWithoutExtension(selectedPath);
                    this.listView.Items.Add(item);
                    this.listView.Items[listView.Items.Count - 1].Selected = true;
                }
            }
            this.windowsFormsAditorService.PreventCloseOnDeactivate = false;
            openFileDialog.Dispose();
        }

        private void listView_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first selected item is used because MultiSelect is off. When no item is
            // selected, the signals keep their current path.
            if (this.listView.SelectedItems.Count > 0)
            {
                ListViewItem item = this.listView.SelectedItems[0];
                foreach (Signal x in signals)
                {
                    x.PointStyleImagePath = item.Name;
                }
            }
        }

        private void listView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return applies the selection and then closes; Escape closes and then restores
                // the snapshot.
                this.ApplyPointStyle();
                CloseEdititor();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                CloseEdititor();
                Undo();
            }
        }

        private void listView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.ApplyPointStyle();
            CloseEdititor();
        }

        /// <summary>
        /// Handles Escape when the control itself has focus rather than the list.
        /// </summary>
        private void CustomPointStyleControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                CloseEdititor();
                Undo();
            }
        }

        private void CreateUndoDictionary()
        {
            foreach(var x in signals)
            {
                undoDictionary.Add(x, x.PointStyleImagePath);
            }
        }

        private void InitListView()
        {
            // The image list holds 16x16 icons for the list's small images; View.List and single
            // selection match the settings from InitializeComponent.
            this.imageList = new ImageList();
            this.imageList.ImageSize = new Size(16, 16);
            this.listView.SmallImageList = this.imageList;
            this.listView.View = View.List;
            this.listView.MultiSelect = false;
            int i = 0;
            foreach (var x in this.resourceDictionary)
            {
                this.imageList.Images.Add(x.Value);
                ListViewItem item = new ListViewItem();
                // i advances with each Images.Add, so each item shows its own dictionary bitmap;
                // the item text is the key's file name without its extension.
                item.ImageIndex = i;
                item.Name = x.Key;
                item.Text = Path.GetFileNameWithoutExtension(item.Name);
                this.listView.Items.Add(item);
                i++;
            }
        }

        /// <summary>
        /// Performs the same assignment as the selection handler, so Return or a double-click
        /// confirms the current item even when no selection change was raised.
        /// </summary>
        private void ApplyPointStyle()
        {
            if (this.listView.SelectedItems.Count > 0)
            {
                ListViewItem item = this.listView.SelectedItems[0];
                foreach (Signal x in signals)
                {
                    x.PointStyleImagePath = item.Name;
                }
            }
            
        }

        private void CloseEdititor()
        {
            this.windowsFormsAditorService.CloseDropDown();
        }

        private void Undo()
        {
            if (undoDictionary != null)
            {
                // Every signal gets its original path back, including signals whose path was never
                // changed.
                foreach (var x in undoDictionary)
                {
                    x.Key.PointStyleImagePath = x.Value;
                }
            } 
        }

        /// <summary>
        /// Releases the resources used by the control.
        /// </summary>
        /// <param name="disposing">true to release managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // imageList is created in InitListView and is not part of components, so it is
            // disposed separately.
            if (disposing && imageList != null)
            {
                imageList.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.listView = new ListView();
            this.OpenFileButton = new Button();
            this.SuspendLayout();
            // 
            // listView
            // 
            this.listView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listView.BorderStyle = BorderStyle.None;
            this.listView.Location = new Point(4, 4);
            this.listView.Name = "listView";
            this.listView.Size = new Size(235, 87);
            this.listView.TabIndex = 0;
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = View.List;
            this.listView.SelectedIndexChanged += new EventHandler(this.listView_SelectedIndexChanged);
            this.listView.KeyDown += new KeyEventHandler(this.listView_KeyDown);
            this.listView.MouseDoubleClick += new MouseEventHandler(this.listView_MouseDoubleClick);
            // 
            // OpenFileButton
            // 
            this.OpenFileButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.OpenFileButton.Location = new Point(188, 96);
            this.OpenFileButton.Name = "OpenFileButton";
            this.OpenFileButton.Size = new Size(51, 23);
            this.OpenFileButton.TabIndex = 1;
            this.OpenFileButton.Text = "Add";
            this.OpenFileButton.UseVisualStyleBackColor = true;
            this.OpenFileButton.Click += new EventHandler(this.button1_Click);
            // 
            // CustomPointStyleControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.OpenFileButton);
            this.Controls.Add(this.listView);
            this.Name = "CustomPointStyleControl";
            this.Size = new Size(242, 122);
            this.KeyDown += new KeyEventHandler(this.CustomPointStyleControl_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
