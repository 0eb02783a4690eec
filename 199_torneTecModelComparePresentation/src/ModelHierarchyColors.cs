/*
 * Lets the user pick the foreground and background colors for eight difference categories and
 * previews them in two small trees. The constructor copies the color list from GuiPreferences,
 * builds a linked pair of placeholder BlockNodes for each category and fills the reference and
 * comparison preview trees with them. Choosing an entry in cboItem loads its colors into the two
 * color editors. Changing either editor replaces that entry in hierarchyColors, writes the list
 * back to GuiPreferences.TreeViewColors and refreshes both trees, whose NodeCellStyle handler
 * paints each row from the list. A GuiPreferencesChanged event reloads the list, and Dispose
 * unsubscribes from that event.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// ModelHierarchyColors
    /// </summary>
    public class ModelHierarchyColors : UserControl
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public ModelHierarchyColors(GuiPreferences guiPreferences, IGuiPreferencesChanges guiPreferencesChanges)
        {
            // The change source is checked before guiPreferences is assigned, so a null in either
            // argument throws before any state is set.
            if (guiPreferencesChanges == null)
            {
                throw new ArgumentNullException(nameof(guiPreferencesChanges));
            }

            this.guiPreferences = guiPreferences ?? throw new ArgumentNullException(nameof(guiPreferences));

            hierarchyColors.Clear();

            // hierarchyColors is a local working copy that the handlers index by category
            // position, so the preference list is expected to hold eight entries in that order.
            foreach (ColorInfo hierarchyColorInfo in this.guiPreferences.TreeViewColors)
            {
                this.hierarchyColors.Add(hierarchyColorInfo);
            }

            // The placeholder blocks must exist before the AppendNode calls below, because those
            // calls read both dictionaries by key and would throw KeyNotFoundException for a
            // category that was never created.
            CreateDummyBlocks(DifferenceColorType.Matching, PresentationResources.ComponentMatching);
            CreateDummyBlocks(DifferenceColorType.Deleted, PresentationResources.ComponentDeleted);
            CreateDummyBlocks(DifferenceColorType.Inserted, PresentationResources.ComponentInserted);
            CreateDummyBlocks(DifferenceColorType.Modified, PresentationResources.ComponentModified);
            CreateDummyBlocks(DifferenceColorType.Filtered, PresentationResources.ComponentFiltered);
            CreateDummyBlocks(DifferenceColorType.EmptyNode, PresentationResources.ComponentEmpty);
            CreateDummyBlocks(DifferenceColorType.MatchingButDiff, PresentationResources.ComponentMatchingButDiffToCam);
            CreateDummyBlocks(DifferenceColorType.ItemInThisAndCam, PresentationResources.ComponentItemInThisAndCam);

            this.InitializeComponent();

            // Both color editors start empty and disabled until OnItemChanged sees a valid
            // selection.
            this.cboForeColor.Color = System.Drawing.Color.Empty;
            this.cboBackColor.Color = System.Drawing.Color.Empty;
            this.cboForeColor.Enabled = false;
            this.cboBackColor.Enabled = false;

            // BeginUnboundLoad and EndUnboundLoad batch the appends so the tree updates once. Each
            // node's tag is its BlockNode, which ModelTreeViewNodeCellStyle reads to pick the row
            // colors. The reference tree has no Inserted row, and the comparison tree below has no
            // Deleted row.
            this.tvwReference.BeginUnboundLoad();
            this.tvwReference.AppendNode(new object[] { this.dummyBlocksRef[DifferenceColorType.Matching].DisplayName }, 0, this.dummyBlocksRef[DifferenceColorType.Matching]);
            this.tvwReference.AppendNode(new object[] { this.dummyBlocksRef[DifferenceColorType.EmptyNode].DisplayName }, 0, this.dummyBlocksRef[DifferenceColorType.EmptyNode]);
            this.tvwReference.AppendNode(new object[] { this.dummyBlocksRef[DifferenceColorType.Deleted].DisplayName }, 0, this.dummyBlocksRef[DifferenceColorType.Deleted]);
            this.tvwReference.AppendNode(new object[] { this.dummyBlocksRef[DifferenceColorType.Modified].DisplayName }, 0, this.dummyBlocksRef[DifferenceColorType.Modified]);
            this.tvwReference.AppendNode(new object[] { this.dummyBlocksRef[DifferenceColorType.Filtered].DisplayName }, 0, this.dummyBlocksRef[DifferenceColorType.Filtered]);
            this.tvwReference.AppendNode(new object[] { this.dummyBlocksRef[DifferenceColorType.ItemInThisAndCam].DisplayName }, 0, this.dummyBlocksRef[DifferenceColorType.ItemInThisAndCam]);
            this.tvwReference.AppendNode(new object[] { this.dummyBlocksRef[DifferenceColorType.MatchingButDiff].DisplayName }, 0, this.dummyBlocksRef[DifferenceColorType.MatchingButDiff]);
            this.tvwReference.EndUnboundLoad();
            
            this.tvwComparison.BeginUnboundLoad();
            this.tvwComparison.AppendNode(new object[] { this.dummyBlocksCmp[DifferenceColorType.Matching].DisplayName }, 0, this.dummyBlocksCmp[DifferenceColorType.Matching]);
            this.tvwComparison.AppendNode(new object[] { this.dummyBlocksCmp[DifferenceColorType.Inserted].DisplayName }, 0, this.dummyBlocksCmp[DifferenceColorType.Inserted]);
            this.tvwComparison.AppendNode(new object[] { this.dummyBlocksCmp[DifferenceColorType.EmptyNode].DisplayName }, 0, this.dummyBlocksCmp[DifferenceColorType.EmptyNode]);
            this.tvwComparison.AppendNode(new object[] { this.dummyBlocksCmp[DifferenceColorType.Modified].DisplayName }, 0, this.dummyBlocksCmp[DifferenceColorType.Modified]);
            this.tvwComparison.AppendNode(new object[] { this.dummyBlocksCmp[DifferenceColorType.Filtered].DisplayName }, 0, this.dummyBlocksCmp[DifferenceColorType.Filtered]);
            this.tvwComparison.AppendNode(new object[] { this.dummyBlocksCmp[DifferenceColorType.ItemInThisAndCam].DisplayName }, 0, this.dummyBlocksCmp[DifferenceColorType.ItemInThisAndCam]);
            this.tvwComparison.AppendNode(new object[] { this.dummyBlocksCmp[DifferenceColorType.MatchingButDiff].DisplayName }, 0, this.dummyBlocksCmp[DifferenceColorType.MatchingButDiff]);
            this.tvwComparison.EndUnboundLoad();

            // The list order differs from the color-list order for the last two entries:
            // ItemInThisAndCam is seventh here but index 7, and MatchingButDiffToCam is eighth
            // here but index 6. The handlers therefore map the item text through GetTypeIndex
            // instead of using SelectedIndex.
            this.cboItem.Properties.Items.Add(PresentationResources.ComponentDeleted);
            this.cboItem.Properties.Items.Add(PresentationResources.ComponentEmpty);
            this.cboItem.Properties.Items.Add(PresentationResources.ComponentInserted);
            this.cboItem.Properties.Items.Add(PresentationResources.ComponentMatching);
            this.cboItem.Properties.Items.Add(PresentationResources.ComponentModified);
            this.cboItem.Properties.Items.Add(PresentationResources.ComponentFiltered);
            this.cboItem.Properties.Items.Add(PresentationResources.ComponentItemInThisAndCam);
            this.cboItem.Properties.Items.Add(PresentationResources.ComponentMatchingButDiffToCam);

            // ExpandAll makes every preview row visible without the user expanding anything.
            this.tvwReference.ExpandAll();
            this.tvwComparison.ExpandAll();
            // The reference is kept so Dispose can remove the handler added on the next line.
            this.guiPreferencesChanges = guiPreferencesChanges;
            guiPreferencesChanges.GuiPreferencesChanged += this.GuiPreferencesChangesGuiPreferencesChanged;

            this.InitToolTips();

            PresentationUtils.PrepareTreeList(this.tvwComparison);
            PresentationUtils.PrepareTreeList(this.tvwReference);
        }
        #endregion

        #region Private Methods for ToolTips

        /// <summary>
        /// Initializes the tool tips.
        /// </summary>
        private void InitToolTips()
        {
            this.tooltip = PresentationUtils.CreateToolTip();
            this.tooltip.SetToolTip(this.cboItem, PresentationResources.ModelHierarchyColors_InitToolTips_ChooseItem);
            this.tooltip.SetToolTip(this.cboForeColor, PresentationResources.ModelHierarchyColors_InitToolTips_ChooseForegroundColor);
            this.tooltip.SetToolTip(this.cboBackColor, PresentationResources.ModelHierarchyColors_InitToolTips_ChooseBackgroundColor);
        }
        #endregion

        #region Private Mehtod to get the type Index

        /// <summary>
        /// Returns type index value for a given type name.
        /// </summary>
        private static int GetTypeIndex(string typeName)
        {
            // The result is used both as the position in hierarchyColors and, cast, as the
            // DifferenceColorType of a replacement ColorInfo. It returns -1 when the text matches
            // none of the eight resource strings. For example, ComponentModified gives 4, so
            // hierarchyColors[4] is read and replaced.
            int nIndex = -1;
            if (typeName == PresentationResources.ComponentDeleted)
            {
                nIndex = 0;
            }
            else if (typeName == PresentationResources.ComponentInserted)
            {
                nIndex = 2;
            }
            else if (typeName == PresentationResources.ComponentMatching)
            {
                nIndex = 3;
            }
            else if (typeName == PresentationResources.ComponentModified)
            {
                nIndex = 4;
            }
            else if (typeName == PresentationResources.ComponentEmpty)
            {
                nIndex = 1;
            }
            else if (typeName == PresentationResources.ComponentFiltered)
            {
                nIndex = 5;
            }
            else if (typeName == PresentationResources.ComponentItemInThisAndCam)
            {
                nIndex = 7;
            }
            else if (typeName == PresentationResources.ComponentMatchingButDiffToCam)
            {
                nIndex = 6;
            }
            return nIndex;
        }
        #endregion

        #region Private Methods for Treeview nodes

        /// <summary>
        /// Builds one placeholder block for each side: the reference block is marked
        /// Reference/Empty and the comparison block Empty/Reference. It then links the two so the
        /// preview rows carry a difference state. Calling it twice with the same diffType would
        /// throw from Dictionary.Add.
        /// </summary>
        private void CreateDummyBlocks(DifferenceColorType diffType, string displayName)
        {
            this.dummyBlocksRef.Add(diffType, new BlockNode(displayName, ModelType.Reference, ModelType.Empty));
            this.dummyBlocksCmp.Add(diffType, new BlockNode(displayName, ModelType.Empty, ModelType.Reference));

            // MatchingButDiff and ItemInThisAndCam are linked with a ComponentType value instead
            // of the diffType itself. Every other category passes its own DifferenceColorType.
            switch (diffType)
            {
                case DifferenceColorType.MatchingButDiff:
                    BasicNode.SetCorrespondence(this.dummyBlocksRef[diffType], this.dummyBlocksCmp[diffType], ComponentType.ModifiedOrPQO);
                    break;
                case DifferenceColorType.ItemInThisAndCam:
                    BasicNode.SetCorrespondence(this.dummyBlocksRef[diffType], this.dummyBlocksCmp[diffType], ComponentType.Both);
                    break;
                default:
                    BasicNode.SetCorrespondence(this.dummyBlocksRef[diffType], this.dummyBlocksCmp[diffType], diffType);
                    break;
            }
        }
        #endregion

        #region Private event handler

        /// <summary>
        /// Applies the configured hierarchy colors to the preview tree nodes.
        /// </summary>
        private void ModelTreeViewNodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
        {
            // To avoid crash when programmatically changing 'hierarchyColors' during refresh
            if (this.hierarchyColors != null && this.hierarchyColors.Count == 8)
            {
                // Rows whose tag is not a BasicNode keep their default appearance. This includes
                // the untagged nodes that InitializeComponent adds.
                BasicNode node = e.Node.Tag as BasicNode;
                if (node != null)
                {
                    // The category comes from the node's difference state, then the display name
                    // overrides it for the two special rows. Those rows therefore always use their
                    // own color entries, whatever ColorTypeOf returns for them.
                    DifferenceColorType colorType = BasicNode.ColorTypeOf(node.DifferenceDataMain.NodeDifference);

                    if (node.DisplayName.Equals(PresentationResources.ComponentItemInThisAndCam))
                    {
                        colorType = DifferenceColorType.ItemInThisAndCam;
                    }
                    else if (node.DisplayName.Equals(PresentationResources.ComponentMatchingButDiffToCam))
                    {
                        colorType = DifferenceColorType.MatchingButDiff;
                    }

                    // The enum value is used directly as the list position, which assumes
                    // hierarchyColors is ordered by DifferenceColorType value.
                    e.Appearance.BackColor = this.hierarchyColors[(int)colorType].BackgroundColor;
                    e.Appearance.ForeColor = this.hierarchyColors[(int)colorType].ForegroundColor;
                }
            }
        }

        private void OnItemChanged(object sender, EventArgs e)
        {
            // With no selection, or with a list that does not have eight entries, both editors are
            // cleared and disabled in the else branch.
            if ((this.cboItem.SelectedIndex != -1) && (8 == this.hierarchyColors.Count))
            {
                this.cboForeColor.Enabled = true;
                this.cboBackColor.Enabled = true;

                // The combo text, not its position, decides the list index. For example, selecting
                // the seventh entry (ItemInThisAndCam) yields index 7.
                int arrayLength = GetTypeIndex(this.cboItem.Properties.Items[this.cboItem.SelectedIndex].ToString());

                // If this assignment raises ColorChanged, OnBackColorChanged finds the stored and
                // shown colors equal and writes nothing back.
                this.cboBackColor.Color = this.hierarchyColors[arrayLength].BackgroundColor;
                // Only the Empty category shows no foreground color, so its foreground editor is
                // cleared and disabled, and only the background can be edited.
                if (this.cboItem.Properties.Items[this.cboItem.SelectedIndex].ToString() != PresentationResources.ComponentEmpty)
                {
                    this.cboForeColor.Color = this.hierarchyColors[arrayLength].ForegroundColor;
                }
                else
                {
                    this.cboForeColor.Color = System.Drawing.Color.Empty;
                    this.cboForeColor.Enabled = false;
                }
            }
            else
            {
                this.cboForeColor.Color = System.Drawing.Color.Empty;
                this.cboBackColor.Color = System.Drawing.Color.Empty;
                this.cboForeColor.Enabled = false;
                this.cboBackColor.Enabled = false;
            }
        }

        private void OnForeColorChanged(object sender, EventArgs e)
        {
            if ((-1 != this.cboItem.SelectedIndex) && (8 == this.hierarchyColors.Count))
            {
                // Same text-to-index mapping as OnItemChanged, so the edit lands on the entry
                // whose colors the editors are showing.
                int arrayLength = GetTypeIndex(this.cboItem.Properties.Items[this.cboItem.SelectedIndex].ToString());

                // create a new hierarchy color only if the color has been changed indeed
                if (this.hierarchyColors[arrayLength].ForegroundColor != this.cboForeColor.Color)
                {
                    // The old background is kept so that only the foreground changes. The entry is
                    // replaced by removing and inserting a new ColorInfo at the same index, so the
                    // list keeps eight entries in order. For example, a new red foreground at
                    // index 4 becomes ColorInfo(red, oldBack, (DifferenceColorType)4).
                    System.Drawing.Color backgroundColor = this.hierarchyColors[arrayLength].BackgroundColor;
                    this.hierarchyColors.RemoveAt(arrayLength);
                    ColorInfo newColorInfoHierarchy = new ColorInfo(this.cboForeColor.Color, backgroundColor, (DifferenceColorType)arrayLength);
                    this.hierarchyColors.Insert(arrayLength, newColorInfoHierarchy);

                    // Writing the list back stores the edit in the preferences. Refreshing both
                    // trees makes NodeCellStyle repaint the preview rows with the new colors.
                    this.guiPreferences.TreeViewColors = this.hierarchyColors;
                    this.tvwReference.Refresh();
                    this.tvwComparison.Refresh();
                }
            }
        }

        private void OnBackColorChanged(object sender, EventArgs e)
        {
            if ((-1 != this.cboItem.SelectedIndex) && (8 == this.hierarchyColors.Count))
            {
                int arrayLength = GetTypeIndex(this.cboItem.Properties.Items[this.cboItem.SelectedIndex].ToString());

                // create a new hierarchy color only if the color has been changed indeed
                if (this.hierarchyColors[arrayLength].BackgroundColor != this.cboBackColor.Color)
                {
                    // Mirror of OnForeColorChanged: the stored foreground is kept and only the
                    // background at that index is replaced, then the preferences are updated and
                    // both previews repainted.
                    System.Drawing.Color foreColor = this.hierarchyColors[arrayLength].ForegroundColor;
                    this.hierarchyColors.RemoveAt(arrayLength);
                    ColorInfo newColorInfoHierarchy = new ColorInfo(foreColor, this.cboBackColor.Color, (DifferenceColorType)arrayLength);
                    this.hierarchyColors.Insert(arrayLength, newColorInfoHierarchy);

                    this.guiPreferences.TreeViewColors = this.hierarchyColors;
                    this.tvwReference.Refresh();
                    this.tvwComparison.Refresh();
                }
            }
        }
        #endregion

        #region GuiPreferencesChanges
        private void GuiPreferencesChangesGuiPreferencesChanged(object sender, GuiPreferencesChangedEventArgs e)
        {
            // The new preferences object replaces the old one, so later edits write into it.
            guiPreferences = e.GuiPreferences;

            // While the list is being cleared and refilled it briefly holds fewer than eight
            // entries. The count checks in the painting and editing handlers skip that state.
            this.hierarchyColors.Clear();

            foreach (ColorInfo hierarchyColorInfo in this.guiPreferences.TreeViewColors)
            {
                this.hierarchyColors.Add(hierarchyColorInfo);
            }

            this.tvwReference.Refresh();
            this.tvwComparison.Refresh();
        }
        #endregion
        #region Private Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Both guards require disposing, so nothing is touched when called from a finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Removing the handler stops the preferences-change source from keeping a reference to
            // this control and calling into it after disposal.
            if (disposing && (this.guiPreferencesChanges != null))
            {
                this.guiPreferencesChanges.GuiPreferencesChanged -= this.GuiPreferencesChangesGuiPreferencesChanged;
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModelHierarchyColors));
            TreeListNode treeListNode1 = new TreeListNode();
            TreeListNode treeListNode2 = new TreeListNode();
            this.labelBackground = new System.Windows.Forms.Label();
            this.labelItem = new System.Windows.Forms.Label();
            this.labelForeground = new System.Windows.Forms.Label();
            this.cboForeColor = new DevExpress.XtraEditors.ColorEdit();
            this.cboBackColor = new DevExpress.XtraEditors.ColorEdit();
            this.panelModelItems = new System.Windows.Forms.TableLayoutPanel();
            this.cboItem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelLayoutMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelLayoutTreeview = new System.Windows.Forms.TableLayoutPanel();
            this.tvwReference = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumnLeft = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tvwComparison = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumnRight = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.labelPreview = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBackColor.Properties)).BeginInit();
            this.panelModelItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboItem.Properties)).BeginInit();
            this.panelLayoutMain.SuspendLayout();
            this.panelLayoutTreeview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tvwReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvwComparison)).BeginInit();
            this.SuspendLayout();
            // 
            // labelBackground
            // 
            resources.ApplyResources(this.labelBackground, "labelBackground");
            this.labelBackground.Name = "labelBackground";
            // 
            // labelItem
            // 
            resources.ApplyResources(this.labelItem, "labelItem");
            this.labelItem.Name = "labelItem";
            // 
            // labelForeground
            // 
            resources.ApplyResources(this.labelForeground, "labelForeground");
            this.labelForeground.Name = "labelForeground";
            // 
            // cboForeColor
            // 
            resources.ApplyResources(this.cboForeColor, "cboForeColor");
            this.cboForeColor.Name = "cboForeColor";
            this.cboForeColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboForeColor.Properties.Buttons"))))});
            this.cboForeColor.ColorChanged += new System.EventHandler(this.OnForeColorChanged);
            // 
            // cboBackColor
            // 
            resources.ApplyResources(this.cboBackColor, "cboBackColor");
            this.cboBackColor.Name = "cboBackColor";
            this.cboBackColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboBackColor.Properties.Buttons"))))});
            this.cboBackColor.ColorChanged += new System.EventHandler(this.OnBackColorChanged);
            // 
            // panelModelItems
            // 
            resources.ApplyResources(this.panelModelItems, "panelModelItems");
            this.panelModelItems.Controls.Add(this.labelBackground, 0, 2);
            this.panelModelItems.Controls.Add(this.labelItem, 0, 0);
            this.panelModelItems.Controls.Add(this.labelForeground, 0, 1);
            this.panelModelItems.Controls.Add(this.cboForeColor, 1, 1);
            this.panelModelItems.Controls.Add(this.cboBackColor, 1, 2);
            this.panelModelItems.Controls.Add(this.cboItem, 1, 0);
            this.panelModelItems.Name = "panelModelItems";
            // 
            // cboItem
            // 
            resources.ApplyResources(this.cboItem, "cboItem");
            this.cboItem.Name = "cboItem";
            this.cboItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboItem.Properties.Buttons"))))});
            this.cboItem.Properties.DropDownRows = 8;
            this.cboItem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboItem.SelectedIndexChanged += new System.EventHandler(this.OnItemChanged);
            // 
            // panelLayoutMain
            // 
            resources.ApplyResources(this.panelLayoutMain, "panelLayoutMain");
            this.panelLayoutMain.Controls.Add(this.panelModelItems, 0, 0);
            this.panelLayoutMain.Name = "panelLayoutMain";
            // 
            // panelLayoutTreeview
            // 
            resources.ApplyResources(this.panelLayoutTreeview, "panelLayoutTreeview");
            this.panelLayoutTreeview.Controls.Add(this.tvwReference, 0, 0);
            this.panelLayoutTreeview.Controls.Add(this.tvwComparison, 1, 0);
            this.panelLayoutTreeview.Name = "panelLayoutTreeview";
            // 
            // tvwReference
            // 
            resources.ApplyResources(this.tvwReference, "tvwReference");
            this.tvwReference.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumnLeft});
            this.tvwReference.Cursor = System.Windows.Forms.Cursors.Default;
            this.tvwReference.Name = "tvwReference";
            this.tvwReference.Nodes.Add(treeListNode1);
            this.tvwReference.OptionsBehavior.Editable = false;
            this.tvwReference.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.tvwReference.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.tvwReference.NodeCellStyle += this.ModelTreeViewNodeCellStyle;
            // 
            // treeListColumnLeft
            // 
            resources.ApplyResources(this.treeListColumnLeft, "treeListColumnLeft");
            this.treeListColumnLeft.FieldName = "Reference Hierarchy";
            this.treeListColumnLeft.Name = "treeListColumnLeft";
            this.treeListColumnLeft.OptionsColumn.AllowFocus = false;
            this.treeListColumnLeft.OptionsColumn.AllowMove = false;
            this.treeListColumnLeft.OptionsColumn.AllowSize = false;
            this.treeListColumnLeft.OptionsColumn.AllowSort = false;
            // 
            // tvwComparison
            // 
            resources.ApplyResources(this.tvwComparison, "tvwComparison");
            this.tvwComparison.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumnRight});
            this.tvwComparison.Cursor = System.Windows.Forms.Cursors.Default;
            this.tvwComparison.Name = "tvwComparison";
            this.tvwComparison.Nodes.Add(treeListNode2);
            this.tvwComparison.OptionsBehavior.Editable = false;
            this.tvwComparison.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.tvwComparison.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.tvwComparison.NodeCellStyle += this.ModelTreeViewNodeCellStyle;
            // 
            // treeListColumnRight
            // 
            resources.ApplyResources(this.treeListColumnRight, "treeListColumnRight");
            this.treeListColumnRight.FieldName = "Comparison Hierarchy";
            this.treeListColumnRight.Name = "treeListColumnRight";
            this.treeListColumnRight.OptionsColumn.AllowFocus = false;
            this.treeListColumnRight.OptionsColumn.AllowMove = false;
            this.treeListColumnRight.OptionsColumn.AllowSize = false;
            this.treeListColumnRight.OptionsColumn.AllowSort = false;
            // 
            // labelPreview
            // 
            resources.ApplyResources(this.labelPreview, "labelPreview");
            this.labelPreview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelPreview.Name = "labelPreview";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Name = "label12";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Name = "label2";
            // 
            // ModelHierarchyColors
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelPreview);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.panelLayoutTreeview);
            this.Controls.Add(this.panelLayoutMain);
            this.Name = "ModelHierarchyColors";
            ((System.ComponentModel.ISupportInitialize)(this.cboForeColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBackColor.Properties)).EndInit();
            this.panelModelItems.ResumeLayout(false);
            this.panelModelItems.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboItem.Properties)).EndInit();
            this.panelLayoutMain.ResumeLayout(false);
            this.panelLayoutTreeview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tvwReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvwComparison)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Fields
        /// <summary>
        /// Placeholder blocks keyed by category, one set for the reference tree and one for the
        /// comparison tree. The entries with the same key are linked by SetCorrespondence in
        /// CreateDummyBlocks.
        /// </summary>
        private readonly Dictionary<DifferenceColorType, BlockNode> dummyBlocksRef = new Dictionary<DifferenceColorType, BlockNode>();
        private readonly Dictionary<DifferenceColorType, BlockNode> dummyBlocksCmp = new Dictionary<DifferenceColorType, BlockNode>();

        /// <summary>
        /// Working color list indexed by category position. The handlers act only when it holds
        /// exactly eight entries.
        /// </summary>
        private readonly Collection<ColorInfo> hierarchyColors = new Collection<ColorInfo>();
        #endregion

        /// <summary>
        /// Not readonly, because GuiPreferencesChangesGuiPreferencesChanged replaces it with the
        /// preferences from the event.
        /// </summary>
        private GuiPreferences guiPreferences;
        private readonly IGuiPreferencesChanges guiPreferencesChanges;
        private ToolTip tooltip;
        private System.ComponentModel.IContainer components = null;
        private Label labelBackground;
        private Label labelItem;
        private Label labelForeground;
        private DevExpress.XtraEditors.ColorEdit cboForeColor;
        private DevExpress.XtraEditors.ColorEdit cboBackColor;
        private System.Windows.Forms.TableLayoutPanel panelModelItems;
        private System.Windows.Forms.TableLayoutPanel panelLayoutMain;
        private DevExpress.XtraEditors.ComboBoxEdit cboItem;
        private System.Windows.Forms.TableLayoutPanel panelLayoutTreeview;
        private TreeList tvwReference;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnLeft;
        private TreeList tvwComparison;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnRight;
        private View.Common.SubtitleCustomLabel labelPreview;
        private System.Windows.Forms.Label label12;
        private View.Common.SubtitleCustomLabel label1;
        private Label label2;
    }
}
