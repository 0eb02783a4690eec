/*
 * Shows a fixed legend of the model hierarchy colours in two read-only trees, one for the
 * reference side and one for the comparison side. Each tree holds sample entries painted in the
 * colours currently set in user preferences. The constructor builds paired sample blocks once, in
 * two dictionaries keyed by difference colour type, and then fills both trees from them. The trees
 * must be filled after the dictionaries, because every entry is looked up by key. A shared cell
 * style handler reads each node's tag and the preference colours whenever a cell is painted, and
 * Show3Way rebuilds both trees with or without the two three-way entries.
 */
namespace torneTec.ModelCompare.Presentation.View.Legend
{
    using DevExpress.Utils.Extensions;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;
    using torneTec.ModelCompare.Base.ServiceProvider;
    using torneTec.ModelCompare.CommonHelpers;
    using torneTec.ModelCompare.CommonHelpers.Interfaces;
    using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
    using torneTec.ModelCompare.IR;
    using torneTec.ModelCompare.Presentation.Properties;
    using torneTec.ModelCompare.Presentation.Services;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class ModelNavigatorPreview : UserControl
    {
        private TableLayoutPanel tableLayoutPanel1;

        private TreeList tvwReference;

        private TreeList tvwComparison;

        private TreeListColumn treeListColumn1;

        private TreeListColumn treeListColumn2;

        /// <summary>
        /// Sample blocks for the reference tree, one per difference colour type, each linked to the
        /// block under the same key in the comparison dictionary. Only CreateDummyBlocks fills it,
        /// and its Add throws if a key is added twice.
        /// </summary>
        private readonly Dictionary<DifferenceColorType, BlockNode> dummyBlocksRef = new Dictionary<DifferenceColorType, BlockNode>();
        
        private readonly Dictionary<DifferenceColorType, BlockNode> dummyBlocksCmp = new Dictionary<DifferenceColorType, BlockNode>();
        
        /// <summary>
        /// Starts true, so both trees include the three-way sample entries until the property is
        /// switched off.
        /// </summary>
        private bool show3Way = true;

        private IContainer components = null;
        
        /// <summary>
        /// Order matters: the controls must exist before InitData and InitPreview use them, and
        /// InitPreview reads keys that only InitData adds. The style handler is attached after the
        /// first fill and still colours those entries, because it runs when cells are painted.
        /// </summary>
        public ModelNavigatorPreview()
        {
            this.InitializeComponent();
            this.InitData();
            this.InitPreview();
            this.tvwReference.NodeCellStyle += this.ModelTreeViewNodeCellStyle;
            this.tvwComparison.NodeCellStyle += this.ModelTreeViewNodeCellStyle;

            PresentationUtils.PrepareTreeList(this.tvwComparison);
            PresentationUtils.PrepareTreeList(this.tvwReference);
        }

        /// <summary>
        /// A new value rebuilds both trees; assigning the current value does nothing.
        /// </summary>
        public bool Show3Way
        {
            get => this.show3Way;
            set
            {
                if (value != this.show3Way)
                {
                    this.show3Way = value;
                    this.InitPreview();
                }
            }
        }

        /// <summary>
        /// Creates one reference/comparison pair for each of eight colour types, labelled with
        /// legend text from resources. A second call would throw on the duplicate keys.
        /// </summary>
        private void InitData()
        {
            this.CreateDummyBlocks(DifferenceColorType.ConflictBetweenModels, PresentationResources.ComponentMatching);
            this.CreateDummyBlocks(DifferenceColorType.ComponentDeleted, PresentationResources.ComponentDeleted);
            this.CreateDummyBlocks(DifferenceColorType.ComponentInserted, PresentationResources.ComponentInserted);
            this.CreateDummyBlocks(DifferenceColorType.ComponentModified, PresentationResources.ComponentModified);
            this.CreateDummyBlocks(DifferenceColorType.ComponentFiltered, PresentationResources.ComponentFiltered);
            this.CreateDummyBlocks(DifferenceColorType.AddedComponent, PresentationResources.ComponentEmpty);
            this.CreateDummyBlocks(DifferenceColorType.MatchingButDiffToCam, PresentationResources.ComponentMatchingButDiffToCam);
            this.CreateDummyBlocks(DifferenceColorType.ItemInThisAndCam, PresentationResources.ComponentItemInThisAndCam);
        }

        /// <summary>
        /// Rebuilds both trees from scratch, each inside an unbound load so the appends go in as
        /// one batch. Each tree gets a root with parent id -1, then one entry per sample block with
        /// parent id 0 and the block as its tag. The reference tree lists the deleted entry and the
        /// comparison tree the inserted one. Both list the matching, added, modified and filtered
        /// entries.
        /// </summary>
        private void InitPreview()
        {
            this.tvwReference.BeginUnboundLoad();
            this.tvwReference.Nodes.Clear();
            this.tvwReference.AppendNode(new object[] { "Simulink Root" }, -1, CheckState.Indeterminate);
            this.tvwReference.AppendNode(
                new object[] { this.dummyBlocksRef[DifferenceColorType.ConflictBetweenModels].DisplayName },
                0,
                this.dummyBlocksRef[DifferenceColorType.ConflictBetweenModels]);
            this.tvwReference.AppendNode(
                new object[] { this.dummyBlocksRef[DifferenceColorType.AddedComponent].DisplayName },
                0,
                this.dummyBlocksRef[DifferenceColorType.AddedComponent]);
            this.tvwReference.AppendNode(
                new object[] { this.dummyBlocksRef[DifferenceColorType.ComponentDeleted].DisplayName },
                0,
                this.dummyBlocksRef[DifferenceColorType.ComponentDeleted]);
            this.tvwReference.AppendNode(
                new object[] { this.dummyBlocksRef[DifferenceColorType.ComponentModified].DisplayName },
                0,
                this.dummyBlocksRef[DifferenceColorType.ComponentModified]);
            this.tvwReference.AppendNode(
                new object[] { this.dummyBlocksRef[DifferenceColorType.ComponentFiltered].DisplayName },
                0,
                this.dummyBlocksRef[DifferenceColorType.ComponentFiltered]);
            // With Show3Way false the list ends after the filtered entry; the two three-way blocks
            // still exist in the dictionary but are not shown.
            if (this.Show3Way)
            {
                this.tvwReference.AppendNode(
                    new object[] { this.dummyBlocksRef[DifferenceColorType.ItemInThisAndCam].DisplayName },
                    0,
                    this.dummyBlocksRef[DifferenceColorType.ItemInThisAndCam]);
                this.tvwReference.AppendNode(
                    new object[] { this.dummyBlocksRef[DifferenceColorType.MatchingButDiffToCam].DisplayName },
                    0,
                    this.dummyBlocksRef[DifferenceColorType.MatchingButDiffToCam]);
            }

            this.tvwReference.EndUnboundLoad();

            this.tvwComparison.BeginUnboundLoad();
            this.tvwComparison.Nodes.Clear();
            this.tvwComparison.AppendNode(new object[] { "Simulink Root" }, -1, CheckState.Indeterminate);
            this.tvwComparison.AppendNode(
                new object[] { this.dummyBlocksCmp[DifferenceColorType.ConflictBetweenModels].DisplayName },
                0,
                this.dummyBlocksCmp[DifferenceColorType.ConflictBetweenModels]);
            this.tvwComparison.AppendNode(
                new object[] { this.dummyBlocksCmp[DifferenceColorType.ComponentInserted].DisplayName },
                0,
                this.dummyBlocksCmp[DifferenceColorType.ComponentInserted]);
            this.tvwComparison.AppendNode(
                new object[] { this.dummyBlocksCmp[DifferenceColorType.AddedComponent].DisplayName },
                0,
                this.dummyBlocksCmp[DifferenceColorType.AddedComponent]);
            this.tvwComparison.AppendNode(
                new object[] { this.dummyBlocksCmp[DifferenceColorType.ComponentModified].DisplayName },
                0,
                this.dummyBlocksCmp[DifferenceColorType.ComponentModified]);
            this.tvwComparison.AppendNode(
                new object[] { this.dummyBlocksCmp[DifferenceColorType.ComponentFiltered].DisplayName },
                0,
                this.dummyBlocksCmp[DifferenceColorType.ComponentFiltered]);
            if (this.Show3Way)
            {
                this.tvwComparison.AppendNode(
                    new object[] { this.dummyBlocksCmp[DifferenceColorType.ItemInThisAndCam].DisplayName },
                    0,
                    this.dummyBlocksCmp[DifferenceColorType.ItemInThisAndCam]);
                this.tvwComparison.AppendNode(
                    new object[] { this.dummyBlocksCmp[DifferenceColorType.MatchingButDiffToCam].DisplayName },
                    0,
                    this.dummyBlocksCmp[DifferenceColorType.MatchingButDiffToCam]);
            }

            this.tvwComparison.EndUnboundLoad();

            this.tvwReference.ExpandAll();
            this.tvwComparison.ExpandAll();
        }

        /// <summary>
        /// Builds a reference-side block and a comparison-side block with the same label, each
        /// naming its own model first and the other second, and links them. Most types pass the
        /// colour type itself to SetCorrespondence. The two three-way types pass a component type
        /// instead: Match for MatchingButDiffToCam and Delete for ItemInThisAndCam.
        /// </summary>
        private void CreateDummyBlocks(DifferenceColorType diffType, string displayName)
        {
            this.dummyBlocksRef.Add(
                diffType,
                new BlockNode(displayName, ModelType.ReferenceModel, ModelType.ComparisonModel));
            this.dummyBlocksCmp.Add(
                diffType,
                new BlockNode(displayName, ModelType.ComparisonModel, ModelType.ReferenceModel));

            switch (diffType)
            {
                case DifferenceColorType.MatchingButDiffToCam:
                    BasicNode.SetCorrespondence(
                        this.dummyBlocksRef[diffType],
                        this.dummyBlocksCmp[diffType],
                        ComponentType.Match);
                    break;
                case DifferenceColorType.ItemInThisAndCam:
                    BasicNode.SetCorrespondence(
                        this.dummyBlocksRef[diffType],
                        this.dummyBlocksCmp[diffType],
                        ComponentType.Delete);
                    break;
                default:
                    BasicNode.SetCorrespondence(
                        this.dummyBlocksRef[diffType],
                        this.dummyBlocksCmp[diffType],
                        diffType);
                    break;
            }
        }

        /// <summary>
        /// Colours each node cell from the tree view colour list in user preferences, read anew on
        /// every call so a changed preference shows at the next repaint. If the list does not hold
        /// exactly eight entries, the cell keeps its default look. Nodes whose tag is not a
        /// BasicNode, such as the root, also keep their default look.
        /// </summary>
        private void ModelTreeViewNodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
        {
            List<IColorInfo> hierarchyColors = new List<IColorInfo>();
            ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Instance.TreeViewColors
                .ForEach(colorInfo => hierarchyColors.Add(colorInfo));
            if (hierarchyColors.Count != 8)
            {
                return;
            }

            BasicNode bn = e.Node.Tag as BasicNode;
            if (bn != null)
            {
                // The node's main difference data gives the colour type, and its integer value is
                // then the index into the colour list.
                DifferenceColorType diffType = BasicNode.ColorTypeOf(bn.DifferenceDataMain.NodeDifference);

                // The two three-way entries are recognised by their legend label, so they take
                // those colours whatever ColorTypeOf returns; any node with one of these labels is
                // coloured the same way.
                if (bn.DisplayName.Equals(PresentationResources.ComponentItemInThisAndCam))
                {
                    diffType = DifferenceColorType.ItemInThisAndCam;
                }
                else if (bn.DisplayName.Equals(PresentationResources.ComponentMatchingButDiffToCam))
                {
                    diffType = DifferenceColorType.MatchingButDiffToCam;
                }

                e.Appearance.BackColor = hierarchyColors[(int)diffType].BackgroundColor;
                e.Appearance.ForeColor = hierarchyColors[(int)diffType].ForegroundColor;
            }
        }

        /// <summary>
        /// Refresh the preview in both model hierarchy trees.
        /// </summary>
        public void RefreshPreview()
        {
            // Repainting raises NodeCellStyle again, which picks up the current preference
            // colours.
            this.tvwReference.Refresh();
            this.tvwComparison.Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the reference tree sits in column 0 and the comparison tree in column 2
        /// of the table layout, both read-only and without a row indicator; sizes and captions come
        /// from the resource file.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ModelNavigatorPreview));
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.tvwReference = new TreeList();
            this.treeListColumn1 = new TreeListColumn();
            this.tvwComparison = new TreeList();
            this.treeListColumn2 = new TreeListColumn();
            this.tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)this.tvwReference).BeginInit();
            ((ISupportInitialize)this.tvwComparison).BeginInit();
            this.SuspendLayout();

            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.tvwReference, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tvwComparison, 2, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";

            this.tvwReference.Columns.AddRange(new TreeListColumn[] { this.treeListColumn1 });
            resources.ApplyResources(this.tvwReference, "tvwReference");
            this.tvwReference.Name = "tvwReference";
            this.tvwReference.OptionsBehavior.Editable = false;
            this.tvwReference.OptionsView.ShowIndicator = false;

            resources.ApplyResources(this.treeListColumn1, "treeListColumn1");
            this.treeListColumn1.FieldName = "treeListColumn1";
            this.treeListColumn1.Name = "treeListColumn1";

            this.tvwComparison.Columns.AddRange(new TreeListColumn[] { this.treeListColumn2 });
            resources.ApplyResources(this.tvwComparison, "tvwComparison");
            this.tvwComparison.Name = "tvwComparison";
            this.tvwComparison.OptionsBehavior.Editable = false;
            this.tvwComparison.OptionsView.ShowIndicator = false;

            resources.ApplyResources(this.treeListColumn2, "treeListColumn2");
            this.treeListColumn2.FieldName = "Comparison Hierarchy";
            this.treeListColumn2.Name = "treeListColumn2";

            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ModelNavigatorPreview";
            this.tableLayoutPanel1.ResumeLayout(false);
            ((ISupportInitialize)this.tvwReference).EndInit();
            ((ISupportInitialize)this.tvwComparison).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
