/*
 * Exposes the embedded extended tree control and forwards the editor, style, skin and transaction
 * settings straight to its inner tree view. It also builds the designer layout: a horizontal split
 * container whose lower panel holds the info box and whose upper panel the constructor later fills
 * with the tree and the type box. RelativePropertyTreeSize reads and writes the splitter position
 * through the split container's relative distance.
 */
namespace torneTec.Common.PropertyTreeView
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using torneTec.Common.BasicDotNetControls;
    using torneTec.Common.Foundation.GUIInterfaces;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.TreeView;
    using torneTec.Common.PropertyTreeView.Interfaces;
    using torneTec.Common.Foundation.GUIDataStructures.Misc;

    public partial class PropertyTreeView<T>
    {
        /// <summary>
        /// Returns the outer extended tree control rather than the inner TreeView that the other
        /// members here forward to.
        /// </summary>
        public Control GetInternalControl()
        {
            return this.m_TreeView;
        }

        public void SetForestTransactionFunctor(Functor<TreeViewBase, IDisposable> f)
        {
            this.m_TreeView.TreeView.SetForestTransactionFunctor(f);
        }

        public void SetTreeStyle(string style)
        {
            this.m_TreeView.TreeView.SetTreeStyle(style);
        }

        public void SetTreeSkin(string skin)
        {
            this.m_TreeView.TreeView.SetTreeSkin(skin);
        }

        public bool ImmediateEditor
        {
            get
            {
                return this.m_TreeView.TreeView.ImmediateEditor;
            }
            set
            {
                this.m_TreeView.TreeView.ImmediateEditor = value;
            }
        }

        public EditorShowMode EditorShowMode
        {
            get
            {
                return this.m_TreeView.TreeView.EditorShowMode;
            }
            set
            {
                this.m_TreeView.TreeView.EditorShowMode = value;
            }
        }

        /// <summary>
        /// Expressed relative to the split container, unlike the pixel SplitterDistance that
        /// InitializeComponent sets.
        /// </summary>
        public float RelativePropertyTreeSize
        {
            get { return this.textSplitter.RelativeSplitterDistance; }
            set { this.textSplitter.RelativeSplitterDistance = value; }
        }

        private IContainer components;
        private DSSplitContainer textSplitter;
        private Control InfoBox;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Must run before the constructor touches InfoBox or the split panels, since both are
        /// created here; layout stays suspended while properties are set and resumes without
        /// forcing a layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.textSplitter = new DSSplitContainer();
            this.InfoBox = GenericPropertyTreeViewBaseBase.CreateInfoBoxControl();
            this.textSplitter.Panel2.SuspendLayout();
            this.textSplitter.SuspendLayout();
            this.SuspendLayout();

            // 
            // textSplitter
            // 
            this.textSplitter.Dock = DockStyle.Fill;
            this.textSplitter.Location = new System.Drawing.Point(0, 0);
            this.textSplitter.Name = "textSplitter";
            this.textSplitter.Orientation = Orientation.Horizontal;
            this.textSplitter.Panel2.Controls.Add(this.InfoBox);
            this.textSplitter.Size = new System.Drawing.Size(350, 300);
            this.textSplitter.SplitterDistance = 226;
            this.textSplitter.TabIndex = 0;

            // 
            // InfoBox
            // 
            this.InfoBox.Dock = DockStyle.Fill;
            this.InfoBox.Location = new System.Drawing.Point(0, 0);
            this.InfoBox.Name = "InfoBox";
            this.InfoBox.Size = new System.Drawing.Size(350, 70);
            this.InfoBox.TabIndex = 0;
            this.InfoBox.Text = "";

            // 
            // PropertyTreeView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.textSplitter);
            this.Name = "PropertyTreeView";
            this.Size = new System.Drawing.Size(350, 300);
            this.textSplitter.Panel2.ResumeLayout(false);
            this.textSplitter.ResumeLayout(false);

            this.ResumeLayout(false);
        }
    }
}
