using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Assert;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DiffCalcAlgorithm;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelCompareAlgorithm;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using TreeList = DevExpress.XtraTreeList.TreeList;
using TreeListColumn = DevExpress.XtraTreeList.Columns.TreeListColumn;
using ErrorHandling = torneTec.ModelCompare.CommonHelpers.MessageProvider.ErrorHandling;
using System.Xml.Linq;
using torneTec.ModelCompare.Presentation.Helper;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.Helper;
using torneTec.ModelCompare.ModelCompareAlgorithm.Helper;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.DiffCalcBasics.Statistic;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.ReportGenerator;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics;
using static torneTec.ModelCompare.CommonHelpers.MessageProvider.StatusMessageHandler;

namespace torneTec.ModelCompare.Presentation
{
  /// <summary>
  /// UserControl which contains both model trees, together with the header
  /// information (path, block count, etc.).
  /// </summary>
  public partial class IRModelTreeViews : UserControl, IDifferenceViewInterface
  {
    /// <summary>
    /// Adds the images for the ir type. This is used for the tree list images later.
    /// </summary>
    private void InitTreeImages()
    {
      Assembly thisAssembly = Assembly.GetExecutingAssembly();
      AddImageFromResource(thisAssembly, NodeImageType.Model, "Simulink.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.Subsystem, "Subsystem.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.TlSubSystem, "TlSubsystem.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.Blocks, "Blocks.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.TLBlocks, "TLBlocks.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.Annotation, "Annotation.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowMachine, "SF_Machine.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowChart, "sf_chart.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowState, "sf_state.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowBox, "SF_Box.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowFunction, "SF_Function.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowEvent, "sf_event.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowTarget, "SF_Target.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowData, "SF_Data.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowJunction, "SF_Junction.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowTransition, "SF_Transition.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowNote, "SF_Note.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowLinkState, "SF_LinkChart.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowEmChart, "SF_EMChart.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.Line, "Line.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.LinkedBlock, "LinkedSubsystem.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowTruthTable, "SF_TruthTable.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.SimulinkModelReferenceBlock, "FileSystemPath.png");
      AddImageFromResource(thisAssembly, NodeImageType.MaskedSubSystem, "maskedsubsys.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.SimulinkSFunctionBlock, "S-Function.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.LinkedStateflow, "SF_LinkChartNew.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowEmFunction, "SF_EMFunction.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.SimulinkPortBlock, "SLPort.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.Matlab, "Matlab.png");
      AddImageFromResource(thisAssembly, NodeImageType.ConsistentLinkedBlock, "linkedblock.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.NotExistentReadableLink, "ReadableRefBlock.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.NotExistentReadableModelBlock, "ReadableRefSubsystem.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.EmptyNode, "EmptyNode.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.TlPort, "TlPort.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.TlBlocks, "Blocks.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.TlStateflowEvent, "sf_event.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.TlStateflowState, "sf_state.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.TlFunctionCallSS, "FunctionCall.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowFcnCall, "Sf_SlFunction.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.TLModelBlock, "ReferencedSubsystem.bmp");
      AddImageFromResource(thisAssembly, NodeImageType.StateflowSTT, "StateTransitionTable.bmp");
    }

    /// <summary>
    /// Adds an image from resource.
    /// </summary>
    /// <param name="thisAssembly">The this assembly.</param>
    /// <param name="nodeImageType">Type of the node image.</param>
    /// <param name="resourceFileName">Name of the resource file.</param>
    private void AddImageFromResource(Assembly thisAssembly, NodeImageType nodeImageType,
      string resourceFileName)
    {
      Stream treeImageStream = thisAssembly.GetManifestResourceStream(
        "torneTec.ModelCompare.Presentation.Resources.Icons.ModelTreeIcons." +
        resourceFileName);
      if (treeImageStream != null)
      {
        treeImageList.Images.Add(Image.FromStream(treeImageStream));
        treeImageList.Images.SetKeyName((int)nodeImageType, resourceFileName);
      }
      else
      {
        ErrorLog.Instance.Write("Resource not found: " + resourceFileName);
      }
    }

    /// <summary>
    /// Setts the matlab connection strategy according to the already used connection strategy.
    /// </summary>
    /// <param name="mergeSession">The merge session.</param>
    public static void SetMatlabConnection(MergeSession mergeSession)
    {
      if (mergeSession != null)
      {
        if (MatlabAdapterReferenceModel != null && MatlabAdapterReferenceModel.MLconStrategy != mergeSession.ConnectionStrategy)
          mergeSession.ConnectionStrategy = MatlabConnStrategy.COM;
        if (MatlabAdapterComparisonModel != null && MatlabAdapterComparisonModel.MLconStrategy != mergeSession.ConnectionStrategy)
          mergeSession.ConnectionStrategy = MatlabConnStrategy.COM;
      }
    }



    /// <summary>
    /// Method that alert opening of another comparison (Multitab), if user wants it to be no more alerted.
    /// </summary>
    public static void AlertMultiTab(ComparisonSession session)
    {
      if (session.SessionWindows.Count > 1 && session.AlertNeeded)
      {
        using (MergeAlertDialog mergeAlertDialog = new MergeAlertDialog())
        {
          if (DialogResult.OK == mergeAlertDialog.ShowDialog())
            session.AlertNeeded = mergeAlertDialog.AlertNeeded;
        }
      }
    }

    /// <summary>
    /// Expands all nodes.
    /// </summary>
    public void ExpandAllNodes()
    {
      tvwReferModel.ExpandAllNodes();
      tvwCompModel.ExpandAllNodes();
    }

    /// <summary>
    /// Collapses all nodes.
    /// </summary>
    public void CollapseAllNodes()
    {
      tvwReferModel.CollapseAllNodes();
      tvwCompModel.CollapseAllNodes();
    }

    /// <summary>
    /// Sets the method that is called when a subtree was compared.
    /// </summary>
    public void SetPropertyComparisonHandler(EventHandler handler)
    {
      tvwCompModel.PropertyComparisonHandler += handler;
      tvwReferModel.PropertyComparisonHandler += handler;
    }

    /// <summary>
    /// Sets the method that is called when a subtree shall be compared.
    /// </summary>
    public void SetSubTreeComparisonHandler(EventHandler handler)
    {
      tvwCompModel.SubtreeComparisonHandler += handler;
      tvwReferModel.SubtreeComparisonHandler += handler;
    }

    /// <summary>
    /// Removes the handlers.
    /// </summary>
    public void RemoveHandlers()
    {
      tvwCompModel.RemoveHandlers();
      tvwReferModel.RemoveHandlers();

      NodeSelectionChangeHandler -= NodeSelectionChangeHandler;
      CompareSubtree -= CompareSubtree;
      ComparisonCompleted -= ComparisonCompleted;
      ReloadComparison -= ReloadComparison;
      ReloadReference -= ReloadReference;
      SaveCopyOfReferenceModel -= SaveCopyOfReferenceModel;
      SaveCopyOfComparisonModel -= SaveCopyOfComparisonModel;
    }

    /// <summary>
    /// Here, both irs are build to their treeviews and expanded to their
    /// respective levels if there is anything to compare.
    /// This is a bit complicate as we have to deal with merge, parent and
    /// child levels (and all three together).
    /// It selects the firstly selected nodes (if there are any).
    /// </summary>
    public override void Refresh()
    {
      SuppressAutoHighlight = true;

      // During merge process there can be multiple events to this part.
      // lockObject is to avoid multiple threads on the same time 
      lock (lockObject)
      {
        if (tempAlgorithmPreferences == null)
          tempAlgorithmPreferences = AlgorithmPreferences.GetDefaultObject();
        tempAlgorithmPreferences.InitializeFrom(comparisonSession.AlgorithmParameters);

        var tvwReferModelSelectedArrayBeforeRefresh = tvwReferModel.Selection[0];
        TreeListNode selecetedEmptyRightNode = null;
        if (tvwReferModelSelectedArrayBeforeRefresh?.Tag is BasicNode temp && temp.IsEmptyNode)
        {
          selecetedEmptyRightNode = tvwCompModel.FindNodeByID(tvwReferModelSelectedArrayBeforeRefresh.Id);
        }

        var tvwCompModelSelectedArrayBeforeRefresh = tvwCompModel.Selection[0];
        TreeListNode selectedEmptyLeftNode = null;
        if (tvwCompModelSelectedArrayBeforeRefresh?.Tag is BasicNode compTemp && compTemp.IsEmptyNode)
        {
          selectedEmptyLeftNode = tvwReferModel.FindNodeByID(tvwCompModelSelectedArrayBeforeRefresh.Id);
        }

        BasicNode previousRefSelectionBeforeRefresh =
          (tvwReferModelSelectedArrayBeforeRefresh != null && tvwReferModelSelectedArrayBeforeRefresh.Tag != null) ?
          (tvwReferModelSelectedArrayBeforeRefresh.Tag as BasicNode) : (selectedEmptyLeftNode?.Tag as BasicNode);
        BasicNode previousCompSelectionBeforeRefresh =
          (tvwCompModelSelectedArrayBeforeRefresh != null && tvwCompModelSelectedArrayBeforeRefresh.Tag != null) ?
          (tvwCompModelSelectedArrayBeforeRefresh.Tag as BasicNode) : (selecetedEmptyRightNode?.Tag as BasicNode);

        bool enableBefore = Enabled;
        if (enableBefore)
          Enabled = false;

        bool inc = true;
        int i = 2;
        tvwReferModel.SelectionChanged -= ReferModelTreeViewSelectionChanged;
        while (inc && (0 < i))
        {
          tvwReferModel.LoadModel(referenceIRRoot, true, Filter);
          tvwCompModel.LoadModel(comparisonIRRoot, false, Filter);
          inc = LoadUserComments();
          i--;
        }
        tvwReferModel.SelectionChanged += ReferModelTreeViewSelectionChanged;

        tvwReferModel.OptionsSelection.EnableAppearanceFocusedRow = true;
        tvwReferModel.ExpandNodes();
        tvwCompModel.OptionsSelection.EnableAppearanceFocusedRow = true;
        tvwCompModel.ExpandNodes();

        // remove FocusRow from compModel to have a nice overall view
        tvwCompModel.FocusedNode = null;
        tvwReferModel.FocusedNode = null;

        nodeCount = tvwReferModel.NodeCount;
        if (nodeCount < tvwCompModel.NodeCount)
          nodeCount = tvwCompModel.NodeCount;

        RefreshColumnDisplay();

        if (previousRefSelectionBeforeRefresh != null)
          tvwReferModelSelectedArrayBeforeRefresh = tvwReferModel.GetTreeNode(previousRefSelectionBeforeRefresh);
        if (previousCompSelectionBeforeRefresh != null)
          tvwCompModelSelectedArrayBeforeRefresh = tvwCompModel.GetTreeNode(previousCompSelectionBeforeRefresh);
        if (tvwReferModelSelectedArrayBeforeRefresh != null || tvwCompModelSelectedArrayBeforeRefresh != null)
        {

          var referenceNodes = new List<TreeListNode>();
          var comparisonNodes = new List<TreeListNode>();

          if (tvwReferModelSelectedArrayBeforeRefresh != null)
            referenceNodes.Add(tvwReferModelSelectedArrayBeforeRefresh);
          if (tvwCompModelSelectedArrayBeforeRefresh != null)
            comparisonNodes.Add(tvwCompModelSelectedArrayBeforeRefresh);

          SelectNodes(referenceNodes, comparisonNodes);
        }
        else
        {
          SetPreviousSelection(previousRefSelectionBeforeRefresh,
            previousCompSelectionBeforeRefresh, horizontalScroll);
        }

        if (enableBefore)
        {
          Enabled = true;
          base.Refresh();
        }

        tvwReferModel.Focus();
        if (horizontalScroll != 0)
        {
          tvwReferModel.LeftCoord = tvwCompModel.LeftCoord = horizontalScroll;
        }

        Cursor = Cursors.Default;
        previousRefSelection = null;
        previousCompSelection = null;
        horizontalScroll = 0;
        parent.ShowProgress(false);

        SuppressAutoHighlight = false;
        // If interactive comfortCopy is dedicated, also copy the active reference model node to the comparison model.
        if (InteractiveComfortCopy)
          Invoke(new Action(CopyReferenceToComparison));
      }
    }

    /// <summary>
    /// Copy nodes from right to left with or without children. With comfort copy also copy the children.
    /// </summary>
    /// <param name="comfortCopy">if set to <c>true</c> [comfort copy].</param>
    /// <param name="masterModelType">The ModelType of the master term.</param>
    public void CopyToLeft(bool comfortCopy, ModelType masterModelType)
    {
      CopyNode(comfortCopy, false, masterModelType);
    }

    /// <summary>
    /// Copy nodes from left to right with or without children. With comfort copy also copy the children.
    /// </summary>
    /// <param name="comfortCopy">if set to <c>true</c> [comfort copy].</param>
    /// <param name="masterModelType">The Modeltype of the master term.</param>
    public void CopyToRight(bool comfortCopy, ModelType masterModelType)
    {
      CopyNode(comfortCopy, false, masterModelType);
    }

    /// <summary>
    /// Deletes the selected node from the corresponding treeview with their child nodes.
    /// </summary>
    public void Delete()
    {
      if (!MainForm.CheckMatlabVersion(ComparisonSession.ReferenceIr) || !MainForm.CheckMatlabVersion(ComparisonSession.ComparisonIr))
      {
        MessageHandler.ShowMessage(PresentationResources.MergeMatlabVersionMismatchError, true);
        return;
      }

      AlertMultiTab(comparisonSession);
      ModelTreeList treeView = tvwReferModel;
      var nodesForDelete = new Collection<TreeListNode>();
      bool success = true;
      if (tvwCompModel.Focused)
        treeView = tvwCompModel;

      string nodesForDeleteDisplayNameSum = string.Empty;

      // Generate node to delete collection
      foreach (TreeListNode node in treeView.Selection)
      {
        nodesForDelete.Add(node);

        if (string.IsNullOrWhiteSpace(nodesForDeleteDisplayNameSum))
        {
          var irNode = node.Tag as BasicNode;
          if (irNode == null)
            throw new NotSupportedException("treeNode.Tag is no BasicNode: " + node.Tag);

          nodesForDeleteDisplayNameSum = irNode.DisplayName;
          if (treeView.Selection.Count > 1)
            nodesForDeleteDisplayNameSum += ", ...";
        }
      }

      MergeSession mergeSession;
      if ((mergeSession = InitMergeSession(comparisonSession, nodesForDeleteDisplayNameSum)) == null)
        return;


      comparisonSession.StartMergeTransaction(PresentationResources.MergeTransactionDelete + nodesForDeleteDisplayNameSum,
        mergeSession);
      try
      {
        foreach (TreeListNode treeNode in nodesForDelete)
        {
          var deletionNode = treeNode.Tag as BasicNode;
          if (deletionNode == null || deletionNode.CorrespondingNodeMain == null || !deletionNode.CanDelete) continue;

          Collection<BasicNode> irNodes = new Collection<BasicNode>();
          if (mergeSession.DeleteNode(deletionNode, treeView.IsLeftTree, irNodes, false))
          {
            // If expr node was deleted, reference line of some line nodes must also be deleted (ProductReadiness 1.6)
            DeleteLineNodes(treeView, treeNode.ParentNode, irNodes);


            treeView.RemovedNodes.Add(treeNode);

            NodeMerged?.Invoke(this, EventArgs.Empty);
          }
          else
          {
            success = false;

            string errorMessage = !string.IsNullOrEmpty(mergeSession.LastError) ? $"{PresentationResources.MergeDeleteFailure} '{deletionNode.TreeViewDisplayName}' [{mergeSession.LastError}]" :
              PresentationResources.MergeDeleteFailure + " '" + deletionNode.TreeViewDisplayName + "'";
            if (nodesForDelete.Count == 1 || nodesForDelete.IndexOf(treeNode) == nodesForDelete.Count - 1)
            {
              ServiceProvider.Instance.Service<IMessageService> ()
                .Submit(new DialogMessageProperties() { LongMessage = errorMessage, Level = ErrorMode.Error });
              MessageHandler.ShowMessage(errorMessage, false);
            }
            else if (nodesForDelete.Count > 1 && nodesForDelete.IndexOf(treeNode) != nodesForDelete.Count - 1)
            {
              MessageHandler.ShowMessage(errorMessage, false);
              if (ServiceProvider.Instance.Service<MessageBoxService>().Show(errorMessage + "\n\n" + PresentationResources.MergeQuestion, MessageBoxButtons.YesNo, MessageBoxIcon.Information,
                  MessageBoxDefaultButton.Button1) != DialogResult.Yes)
              {
                break;
              }
            }
          }
        }

        ManageModelSaveButton();

        // update statistic and invalidate view
        ServiceProvider.Instance.Service<IStatisticService>().UpdateStatistic();
        InvalidateView();
      }
      catch (Exception exc)
      {
        success = false;
        MessageHandler.ErrorHandler(exc, false);
      }
      finally
      {
        comparisonSession.CommitMergeTransaction(mergeSession, success);
        FinishMergeSession(mergeSession);
      }
    }


    /// <summary>
    /// Loads the user comments.
    /// </summary>
    public bool LoadUserComments()
    {
      bool incCount = false;
      if (userComments != null)
      {

        incCount = userComments.LoadUserComments(RootNodes[0]);
        incCount = userComments.LoadUserComments(RootNodes[1]) || incCount;
        UpdateCommentsStats();
        AnnotationChangedHandler?.Invoke(this, EventArgs.Empty);
      }

      return incCount;
    }

    private void UpdateCommentsStats()
    {
      var count = 0;
      if (RootNodes[0] != null)
        count += RootNodes[0].GetAllChildren().Count(node => node.IsApproved);
      ServiceProvider.Instance.Service<IStatisticOverview>().Approval = count;
    }
    /// <summary>
    /// Changes the state of save buttons in File Menu and in the context toolbar depending on the number of merged nodes.
    /// </summary>
    public void ManageModelSaveButton()
    {
      mnuSaveRefChanges.Enabled = false;
      mnuSaveCompChanges.Enabled = false;

      if (MergeSession.Instance != null)
      {
        mnuSaveRefChanges.Enabled = MergeSession.Instance.CanSaveReferenceModel;
        mnuSaveCompChanges.Enabled = MergeSession.Instance.CanSaveComparisonModel;
      }

    }

    /// <summary>
    ///   Shows the user comments.
    /// </summary>
    public void ShowUserComments()
    {
      if (!isCommentsShow)
      {
        isCommentsShow = true;
        UserCommentsOn();
      }
    }

    /// <summary>
    /// Shows the user comments.
    /// </summary>
    /// <param name="modelTreeView">The model tree view.</param>
    public void ShowUserComments(ModelTreeViewType modelTreeView)
    {
      if (isCommentsShow)
      {
        if (modelTreeView != annotatedTreeViewType)
          UserCommentsOff();
      }
      else
      {
        isCommentsShow = true;
      }
      annotatedTreeViewType = modelTreeView;
      UserCommentsOn();
    }

    /// <summary>
    ///   Hides the user comments.
    /// </summary>
    public void HideUserComments()
    {
      if (isCommentsShow)
      {
        UserCommentsOff();
        isCommentsShow = false;
      }
    }

    /// <summary>
    ///   Shows the changes.
    /// </summary>
    /// <param name="modelTreeView">The model tree view.</param>
    public void ShowChanges(ModelTreeViewType modelTreeView)
    {
      if (isChangesShow)
      {
        if (modelTreeView != changesTreeViewType)
          ChangesOff();
      }
      else
      {
        isChangesShow = true;
      }
      changesTreeViewType = modelTreeView;
      ChangesOn();
    }

    /// <summary>
    ///   Hides the changes.
    /// </summary>
    void HideChanges()
    {
      if (isChangesShow)
      {
        ChangesOff();
        isChangesShow = false;
      }
    }

    /// <summary>
    ///   Shows the types.
    /// </summary>
    private void ShowTypes()
    {
      if (!typesVisible)
      {
        typesVisible = true;
        tvwCompModel.ShowType(1);
        tvwReferModel.ShowType(1);
      }
    }

    /// <summary>
    ///   Hides the types.
    /// </summary>
    void HideTypes()
    {
      if (typesVisible)
      {
        typesVisible = false;
        tvwCompModel.HideType();
        tvwReferModel.HideType();
      }
    }


    /// <summary>
    ///   Shows the difference types.
    /// </summary>
    private void ShowDifferenceTypes()
    {
      if (!difftypesVisible)
      {
        difftypesVisible = true;
        tvwCompModel.ShowDifferenceType(4);
        tvwReferModel.ShowDifferenceType(4);
      }
    }

    /// <summary>
    ///   Hides the difference types.
    /// </summary>
    void HideDifferenceTypes()
    {
      if (difftypesVisible)
      {
        difftypesVisible = false;
        tvwCompModel.HideDifferenceType();
        tvwReferModel.HideDifferenceType();
      }
    }

    /// <summary>
    ///   Exchanges the tree views.
    /// </summary>
    void ExchangeTreeViews()
    {
      if (annotatedTreeViewType == ModelTreeViewType.TreeviewTypeOfReferenceModel)
      {
        if (isCommentsShow)
          ShowUserComments(ModelTreeViewType.TreeviewTypeOfComparisonModel);
        else
          annotatedTreeViewType = ModelTreeViewType.TreeviewTypeOfComparisonModel;
      }
      else
      {
        if (isCommentsShow)
          ShowUserComments(ModelTreeViewType.TreeviewTypeOfReferenceModel);
        else
          annotatedTreeViewType = ModelTreeViewType.TreeviewTypeOfReferenceModel;
      }

      tvwReferModel.IsLeftTree = !tvwReferModel.IsLeftTree;
      tvwCompModel.IsLeftTree = !tvwCompModel.IsLeftTree;

      SuspendLayout();

      // set-up visibility of treeview columns (e.g. hide status column)
      RefreshColumnDisplay();

      // reset header
      panelRightHeader.Controls.Clear();
      panelLeftHeader.Controls.Clear();

      tableLayoutPanel1.Controls.Remove(tvwReferModel);
      tableLayoutPanel1.Controls.Remove(tvwCompModel);

      panelRightHeader.Controls.Add(tvwReferModel.IsLeftTree ? txtComparisonPath : txtReferencePath, 2, 0);
      panelRightHeader.Controls.Add(tvwReferModel.IsLeftTree ? buttonFilePathComp : buttonFilePathRef, 1, 0);
      panelRightHeader.Controls.Add(tvwReferModel.IsLeftTree ? tsCompFile : tsRefFile, 0, 0);

      panelLeftHeader.Controls.Add(tvwReferModel.IsLeftTree ? txtReferencePath : txtComparisonPath, 2, 0);
      panelLeftHeader.Controls.Add(tvwReferModel.IsLeftTree ? buttonFilePathRef : buttonFilePathComp, 1, 0);
      panelLeftHeader.Controls.Add(tvwReferModel.IsLeftTree ? tsRefFile : tsCompFile, 0, 0);

      tableLayoutPanel1.Controls.Add(tvwReferModel, tvwReferModel.IsLeftTree ? 0 : 1, 2);
      tableLayoutPanel1.Controls.Add(tvwCompModel, tvwReferModel.IsLeftTree ? 1 : 0, 2);

      ResizeTreeView();
      ResumeLayout();
    }

    /// <summary>
    /// Applies the filter.
    /// </summary>
    public void ApplyNodeFilter()
    {
      NodeFilter filter = CreateNodeFilter();
      Cursor = waitCursor;
      if (!Filter.Equals(filter))
      {
        Filter = filter;
        Refresh();
      }
      Cursor = Cursors.Default;
    }

    /// <summary>
    /// Wait maximum 60 seconds for otherwise aborting the thread.
    /// </summary>
    public void WaitForComparisonThread()
    {
      Trace.WriteLine("WaitForComparisonThread ...");

      if (comparisonThreadAutoEvent != null)
        comparisonThreadAutoEvent.WaitOne(TimeSpan.FromSeconds(60));

      while (comparisonSession.ComparisonRunning)
      {
        if (comparisonThread == null ||
          comparisonThread.ThreadState == System.Threading.ThreadState.Aborted ||
          comparisonThread.ThreadState == System.Threading.ThreadState.Stopped ||
          comparisonThread.ThreadState == System.Threading.ThreadState.Suspended)
        {
          break;
        }
        comparisonThread.Join(200);
      }
      comparisonThreadAutoEvent = null;

      Trace.WriteLine("WaitForComparisonThread finished.");
    }

    /// <summary>
    /// Compares the models. Starts with a hmt or a subtree match. With the selected root or subtree matches on both trees. Displays the result of the new comparison.
    /// </summary>
    public void Compare()
    {
      if (SelectedIRs.Count >= 2 && SelectedIRs[0] != null && SelectedIRs[1] != null)
      {
        MocTracer.Assert(!comparisonSession.ComparisonRunning,
          "A comparison is started while another is still running.");

        BasicNode oldNodes = SelectedIRs[0];
        BasicNode newNodes = SelectedIRs[1];

        BasicNode ancestorNode = oldNodes.CorrespondingNodeSecondary ?? comparisonSession.CommonAncestorIr;

        if (RootNodes[0] == oldNodes && RootNodes[1] == newNodes)
        {
          MessageHandler.HandleMessages(StatusErrorMode.ComparisonStartedRoot, ApplicationMode.Online);

          Synchronized = true;
          comparison = new Comparison(comparisonSession.AlgorithmParameters);
          comparison.SetComparisonNodes(comparisonSession.ReferenceIr, comparisonSession.ComparisonIr, comparisonSession.CommonAncestorIr,
              oldNodes, newNodes, ancestorNode);
          comparison.ComparisonCompleted += OnComparisonCompleted;
          comparisonSession.ComparisonRunning = true;
          comparisonThread = new Thread(comparison.Compare);
          Cursor = waitCursor;
          parent.ShowProgress(true);

          // Create new ResetEvent for the comparison thread (wait for previous thread termination - issue #34007).
          comparisonThreadAutoEvent = new AutoResetEvent(false);

          comparisonThread.Start();
        }
        else if (CompareSubtree != null)
        {
          bool reloadTreeAfterCompare = (oldNodes.HasChildren && newNodes.HasChildren) ||
                                        (oldNodes.NodeType == NodeType.StateflowSubSystem &&
                                         newNodes.NodeType == NodeType.StateflowSubSystem);
          if (reloadTreeAfterCompare && !oldNodes.IsEmptyNode && !newNodes.IsEmptyNode)
          {
            if (oldNodes.NodeType == newNodes.NodeType)
              CompareSubtree(this, EventArgs.Empty);
          }
        }
      }
    }

    /// <summary>
    /// Creates the tabpage name which is related to the root node.
    /// </summary>
    /// <returns></returns>
    public string GetTabpageName()
    {
      string tabPageText;

      // If the root node name is too short, pad the string to 5 spaces.
      if (RootNodes[0].DisplayName.Length <= 5)
        tabPageText = RootNodes[0].DisplayName.PadRight(5, ' ');
      else if (RootNodes[0].DisplayName.Length <= 22)
        tabPageText = RootNodes[0].DisplayName;
      else
        tabPageText = RootNodes[0].DisplayName.Remove(21) + "...";

      tabPageText = tabPageText.Replace("&", "&&");

      // The first letter is capitalized.
      return tabPageText.Substring(0, 1).ToUpper() + tabPageText.Substring(1);
    }

    /// <summary>
    /// Set previous selection by loading a new tree.
    /// </summary>
    /// <param name="referNode">Reference node.</param>
    /// <param name="compNode">The comparison node.</param>
    /// <param name="horizontal">The horizontal.</param>
    public void SetPreviousSelection(BasicNode referNode, BasicNode compNode, int horizontal)
    {
      previousRefSelection = null;
      previousCompSelection = null;
      if (referNode != null || compNode != null)
      {
        tvwReferModel.Selection.Clear();
        tvwCompModel.Selection.Clear();
      }
      if (referNode != null && !referNode.IsEmptyNode)
      {
        SetPreviousSelectedReferenceNode(BasicNode.GetNormalizedPath(referNode));
        horizontalScroll = horizontal;
      }
      else if (compNode != null && !compNode.IsEmptyNode)
      {
        SetPreviousSelectedComparisonNode(BasicNode.GetNormalizedPath(compNode));
        horizontalScroll = horizontal;
      }
    }
  }
}
