/*
 * A user control that shows the current signal generator's signals as a tree, lists every symbol
 * with the variable it is mapped to, and lists where the selected symbol is used. The generator
 * follows the global selection: SignalSelection_SelectionChanged sets SignalGenerator, and its
 * setter rebuilds the label, tree and list through UpdateAll. Mappings change by drag-and-drop,
 * keys or the context menu; each builds a command, hands it to the active view, then refreshes the
 * list. The suppressUpdate flag is raised around these self-caused changes so property-changed and
 * selection events do not start another refresh, and a timer ends the green highlight of a manual
 * mapping check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using torneTec.Common.SignalEditorInterfaces;
using CmnDSBaseInterfaces;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
  public partial class SignalMappingView : UserControl
  {
    /// <summary>
    /// Created in the constructor with a 2 second interval. It ends the light-green highlight that
    /// MenuClick_CheckMapping switches on, and Dispose destroys it.
    /// </summary>
    private System.Timers.Timer succeededMappingsResetTimer = null;

    #region members

    /// <summary>
    /// Backing field of SignalGenerator. While it is null, most handlers do nothing.
    /// </summary>
    ISignalGenerator actGenerator = null;
    /// <summary>
    /// Row under the mouse during a variable drag, which MappingListView_DrawItem paints as
    /// highlighted. DragLeave and DragDrop reset it to null.
    /// </summary>
    private ListViewItem hoverItem = null;
    /// <summary>
    /// Names added to mappingListView since the last clearing rebuild. AddItemToListView uses it to
    /// update an existing row instead of adding a second one, so it must be cleared or edited
    /// together with mappingListView.Items.
    /// </summary>
    private HashSet<string> tempMappingSet = null;
    /// <summary>
    /// Column last clicked for sorting. MappingListView_DrawColumnHeader draws the sort arrow only
    /// on this column.
    /// </summary>
    private int sortColumn = 0;
    /// <summary>
    /// Keys reported by the last CheckMapping, painted red. It is null until the first check, and
    /// UpdateAll and FillExistingMapping clear it, so red marks disappear after any rebuild of the
    /// list.
    /// </summary>
    private List<string> invalidMappingKeys = null;
    /// <summary>
    /// True from a manual mapping check until the reset timer fires. Meanwhile, rows not listed as
    /// invalid are painted light green.
    /// </summary>
    private bool manualMappingCheck = false;

    #endregion members

    /// <summary>
    /// Created on DragEnter from the dragged data and read by DragOver, DragDrop and DrawItem. Null
    /// when no drag is active; DragDrop sets it back to null.
    /// </summary>
    private ViewDragData DragData = null;
    /// <summary>
    /// Raised while this control itself changes the model or the tree selection.
    /// StimulusEvents_OnPropertyChanged, SignalSelection_SelectionChanged and
    /// SignalSetTree_AfterSelect check it and skip their own refresh or feedback, so every place
    /// that sets it resets it afterwards.
    /// </summary>
    private bool suppressUpdate = false;

    /// <summary>
    /// Mapping object
    /// </summary>
    private MappingCommand mappingCommand = null;

    #region adapter

    /// <summary>
    /// Return the help id
    /// </summary>
    public string HelpId
    {
      get { return "29102"; }
    }
    #endregion adapter

    #region constructor and dispose

    /// <summary>
    /// constructor
    /// </summary>
    public SignalMappingView()
    {
      // Must run first, because the subscriptions below attach handlers to controls it creates.
      InitializeComponent();
      // These handlers are attached to the shared ViewController instance, so that instance keeps
      // this control reachable. Dispose detaches each of them.
      ViewController.Instance.Selection.SelectionChanged += new EventHandler(this.SignalSelection_SelectionChanged);
      ViewController.Instance.StimulusEvents.OnAddSignal += new SignalEventHandler<SignalEventArgs>(StimulusEvents_OnAddSignal);
      ViewController.Instance.StimulusEvents.OnDeleteSignal += new SignalEventHandler<SignalEventArgs>(StimulusEvents_OnDeleteSignal);
      ViewController.Instance.StimulusEvents.OnAddSegment += new SignalEventHandler<SegmentEventArgs>(StimulusEvents_OnAddDeleteSegment);
      ViewController.Instance.StimulusEvents.OnDeleteSegment += new SignalEventHandler<SegmentEventArgs>(StimulusEvents_OnAddDeleteSegment);
      ViewController.Instance.StimulusEvents.OnPropertyChanged += new PropertyChangedEventHandler(StimulusEvents_OnPropertyChanged);
      ViewController.Instance.StimulusEvents.OnSignalSetBeforeSave += new SignalEventHandler<EventArgs>(StimulusEvents_OnSignalSetBeforeSave);
      ViewController.Instance.StimulusEvents.OnSignalGeneratorLoaded += new SignalEventHandler<EventArgs>(StimulusEvents_OnSignalGeneratorLoaded);
      this.signalSetTree.AfterSelect += new TreeViewEventHandler(SignalSetTree_AfterSelect);
      this.mappingListView.SelectedIndexChanged += new EventHandler(this.mappingListView_SelectedIndexChanged);
      this.mappingListView.DragEnter += new DragEventHandler(this.mappingListView_DragEnter);
      this.mappingListView.DragOver += new DragEventHandler(this.mappingListView_DragOver);
      this.mappingListView.DragDrop += new DragEventHandler(this.mappingListView_DragDrop);
      this.mappingListView.DragLeave += new EventHandler(this.mappingListView_DragLeave);
      this.mappingListView.KeyDown += new KeyEventHandler(this.mappingListView_KeyDown);
      this.mappingListView.ColumnClick += new ColumnClickEventHandler(this.mappingListView_ColumnClick);
      // With OwnerDraw on, items and subitems still use default drawing, but DrawItem first sets
      // the row colours and DrawColumnHeader adds the sort arrow.
      this.mappingListView.OwnerDraw = true;
      this.mappingListView.DrawColumnHeader += new DrawListViewColumnHeaderEventHandler(this.MappingListView_DrawColumnHeader);
      this.mappingListView.DrawItem += new DrawListViewItemEventHandler(this.MappingListView_DrawItem);
      this.mappingListView.DrawSubItem += new DrawListViewSubItemEventHandler(this.MappingListView_DrawSubItem);
      this.usageListView.MouseDoubleClick += new MouseEventHandler(this.usageListView_MouseDoubleClick);
      this.tempMappingSet = new HashSet<string>();
      this.DragData = null;
      suppressUpdate = false;
      this.DoubleBuffered = true;
      mappingCommand = new MappingCommand();
      // The same MappingCommand instance is registered with the adapter only when signal mapping
      // is in use. Its SuppressUpdates flag is later read in StimulusEvents_OnPropertyChanged.
      if (ViewController.Instance.UseSignalMapping)
      {
        ViewController.Instance.Adapter.SignalMapping.SetMappingCommand(mappingCommand);
      }

      // The argument is in seconds; the method turns it into a 2000 ms interval.
      CreateAndConfigureSucceededMappingResetTimer(2);
    }
    #endregion constructor and dispose

    #region properties

    /// <summary>
    /// Returns the signal descriptionset of the acutal generator
    /// </summary>
    public ISignalDescriptionSet SignalDescriptionSet
    {
      get { return (SignalGenerator == null) ? null : SignalGenerator.SignalDescriptionSet; }
    }

    /// <summary>
    /// return the real generator
    /// </summary>
    public ISignalGenerator SignalGenerator
    {
      get { return actGenerator; }
      set
      {
        // Assigning the generator that is already set does nothing, so repeated selection events
        // for one generator do not rebuild the view. Any other value, null included, triggers a
        // full UpdateAll.
        if (actGenerator != value)
        {
          actGenerator = value;
          UpdateAll();
        }
      }
    }

    #endregion properties

    #region methods

    /// <summary>
    /// Selects a mapping symbol
    /// </summary>
    /// <param name="name"></param>
    public virtual void SelectMapping(string name)
    {
      // This implementation only moves the focus to the list and does not use the name; the method
      // is virtual, so derived classes can override it.
      this.mappingListView.Focus();
    }

    /// <summary>
    /// updates all
    /// </summary>
    public void UpdateAll()
    {
      // Layout is suspended while the label, the tree and the list are rebuilt in that order. The
      // list is cleared first, and the invalid keys are emptied so red marks from an earlier check
      // do not carry over to another generator.
      this.SuspendLayout();
      FillMappingOptions();
      FillSignalTree();
      FillExistingMapping(true);
      if (invalidMappingKeys != null)
      {
        invalidMappingKeys.Clear();
      }
      this.ResumeLayout();
    }
    #endregion methods

    #region drag and drop

    /// <summary>
    /// Drag enter event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected virtual void mappingListView_DragEnter(object sender, DragEventArgs e)
    {
      // A drop is refused by default. It is only offered as a link when a generator is set,
      // editing is enabled and the dragged data is of the variable-info type, and the list
      // selection is then cleared so the hover highlight is the only marked row.
      e.Effect = DragDropEffects.None;
      if (SignalGenerator != null && ViewController.Instance.Adapter.Features.IsEditingEnabled())
      {
        DragData = new ViewDragData();
        DragData.ExtractDataType(e.Data);
        if (DragData.IsType(DragDataTypes.VariableInfo))
        {
          e.Effect = DragDropEffects.Link;
          mappingListView.SelectedItems.Clear();
        }
      }
    }

    /// <summary>
    /// Drag over event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected virtual void mappingListView_DragOver(object sender, DragEventArgs e)
    {
      // The list is repainted only when the mouse reaches a different, non-null row, not on every
      // mouse move. Over empty space the previous hover row stays highlighted.
      if (ViewController.Instance.Adapter.Features.IsEditingEnabled() && DragData != null && DragData.IsType(DragDataTypes.VariableInfo))
      {
        // DragEventArgs carries screen coordinates, so they are converted to list client
        // coordinates before GetItemAt.
        Point mousePos = this.mappingListView.PointToClient(new Point(e.X, e.Y));
        ListViewItem item = this.mappingListView.GetItemAt(mousePos.X, mousePos.Y);
        if (hoverItem != item && item != null)
        {
          this.hoverItem = item;
          this.mappingListView.Refresh();
        }
      }
    }

    /// <summary>
    /// Drag drop event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected virtual void mappingListView_DragDrop(object sender, DragEventArgs e)
    {
      if (ViewController.Instance.Adapter.Features.IsEditingEnabled() && DragData != null && DragData.IsType(DragDataTypes.VariableInfo))
      {
        // Only the first dragged item is used (the loop breaks after it). It is mapped to the
        // symbol of the row under the drop point, and a drop on empty space maps nothing.
        IEnumerable<ISignalDataItem> mapDatas = this.DragData.GetDragData(e.Data);
        if (mapDatas != null)
        {
          Point mousePos = this.mappingListView.PointToClient(new Point(e.X, e.Y));
          ListViewItem item = this.mappingListView.GetItemAt(mousePos.X, mousePos.Y);
          if (item != null)
          {
            foreach (ISignalDataItem mapData in mapDatas)
            {
              ISignalMappingOption mapping = mapData.GetVariableInfo();
              MappSymbol(item.Name, mapping);
              break;
            }
          }
        }
      }
      // Reset whether or not the drop was accepted, so no row stays highlighted as a drag target.
      DragData = null;
      hoverItem = null;
    }

    /// <summary>
    /// Drag leave event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected virtual void mappingListView_DragLeave(object sender, EventArgs e)
    {
      this.hoverItem = null;
    }
    #endregion drag and drop

    #region list view methods

    /// <summary>
    /// List view column click event to sort the column
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void mappingListView_ColumnClick(object sender, ColumnClickEventArgs e)
    {
      // Clicking a new column starts ascending order; clicking the same column again toggles
      // between ascending and descending. For example, two clicks on column 2 give ascending, then
      // descending.
      if (e.Column != sortColumn)
      {
        sortColumn = e.Column;
        mappingListView.Sorting = SortOrder.Ascending;
      }
      else
      {
        if (mappingListView.Sorting == SortOrder.Ascending)
          mappingListView.Sorting = SortOrder.Descending;
        else
          mappingListView.Sorting = SortOrder.Ascending;
      }
      mappingListView.Sort();
      // The comparer receives the clicked column and the current order. In WinForms, assigning
      // ListViewItemSorter sorts the items again, and Refresh redraws the header arrow.
      this.mappingListView.ListViewItemSorter = new ListViewItemComparer(e.Column, mappingListView.Sorting);
      mappingListView.Refresh();
    }

    /// <summary>
    /// List view item draw event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void MappingListView_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
    {
      // After the default background and text, a small black triangle is drawn at the right edge
      // of the sorted column. Ascending uses points (Right-12, Top+6), (Right-4, Top+6) and
      // (Right-8, Top+2), an upward point. Descending uses (Right-7, Top+6) as the lowest point
      // and two points at Top+3, a downward point.
      e.DrawBackground();
      e.DrawText(TextFormatFlags.VerticalCenter);
      if (e.ColumnIndex == sortColumn)
      {
        if (mappingListView.Sorting == SortOrder.Ascending)
        {
          Point[] pointlist = new Point[3];
          pointlist[0] = new Point((e.Bounds.Right - 12), (e.Bounds.Top + 6));
          pointlist[1] = new Point((e.Bounds.Right - 4), (e.Bounds.Top + 6));
          pointlist[2] = new Point((e.Bounds.Right - 8), (e.Bounds.Top + 2));
          e.Graphics.FillPolygon(Brushes.Black, pointlist);
        }
        else
        {
          if (mappingListView.Sorting == SortOrder.Descending)
          {
            Point[] pointlist = new Point[3];
            pointlist[0] = new Point((e.Bounds.Right - 7), (e.Bounds.Top + 6));
            pointlist[1] = new Point((e.Bounds.Right - 4), (e.Bounds.Top + 3));
            pointlist[2] = new Point((e.Bounds.Right - 10), (e.Bounds.Top + 3));
            e.Graphics.FillPolygon(Brushes.Black, pointlist);
          }
        }
      }
    }

    /// <summary>
    /// Draw subitem event handler
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void MappingListView_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
    {
      e.DrawDefault = true;
    }

    /// <summary>
    /// Draw item event handler
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void MappingListView_DrawItem(object sender, DrawListViewItemEventArgs e)
    {
      // With DrawDefault set, the colours chosen below are still used for the default drawing.
      // Precedence: the drag hover row is highlighted; otherwise a row whose text is an invalid
      // key is red; otherwise rows are light green during a manual check and window-coloured after
      // it. For example, after a manual check that reports "A", row A is red and every other row
      // is green until the timer fires.
      e.DrawDefault = true;

      if (this.DragData != null && this.DragData.IsType(DragDataTypes.VariableInfo)
          && this.hoverItem == e.Item)
      {
        e.Item.BackColor = SystemColors.Highlight;
        e.Item.ForeColor = SystemColors.HighlightText;
      }
      else
      {
        e.Item.ForeColor = SystemColors.WindowText;
        if (invalidMappingKeys != null && invalidMappingKeys.Count > 0)
        {
          e.Item.BackColor = invalidMappingKeys.Contains(e.Item.Text) ? Color.Red : manualMappingCheck ? Color.LightGreen : SystemColors.Window;

        }
        else
        {
          e.Item.BackColor = manualMappingCheck ? Color.LightGreen : SystemColors.Window;
        }
      }
    }

    /// <summary>
    /// list view key handler
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void mappingListView_KeyDown(object sender, KeyEventArgs e)
    {
      // Only acts when exactly one row is selected. Delete removes that row's mapping only when
      // editing is enabled, while Ctrl+B selects the mapped variable whatever the edit permission.
      if (sender == this.mappingListView && this.mappingListView.SelectedItems.Count == 1)
      {
        string symbolString = this.mappingListView.SelectedItems[0].Name;
        bool editMappingAllowed = ViewController.Instance.Adapter.Features.IsEditingEnabled();
        switch (e.KeyCode)
        {
          case Keys.Delete:
            if (editMappingAllowed)
            {
              DeleteMapping(symbolString);
            }
            break;
          case Keys.B:
            if (e.Control)
            {
              SelectVariable(symbolString);
            }
            break;
        }
      }
    }

    /// <summary>
    /// item changed handler
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void mappingListView_SelectedIndexChanged(object sender, EventArgs e)
    {
      try
      {
        // The usage list is cleared and filled only when a row is selected; deselecting leaves the
        // previous usages shown. The search covers loop labels, loop triggers and stop triggers
        // for the symbol name. Each hit shows Item2 and keeps Item1 in Tag for double-click
        // navigation, and exceptions are logged instead of leaving the UI event.
        if (this.mappingListView.SelectedItems.Count > 0)
        {
          this.usageListView.Items.Clear();
          var signalDescriptionSet = this.SignalDescriptionSet;
          string symbolString = this.mappingListView.SelectedItems[0].Name;
          List<Tuple<object, string, string>> result = DSSignalDescriptionSet.Search(signalDescriptionSet, SearchOption.LoopLabel | SearchOption.LoopTrigger | SearchOption.StopTrigger, symbolString);
          foreach (Tuple<object, string, string> searchresult in result)
          {
            ListViewItem item = new ListViewItem(searchresult.Item2);
            item.Tag = searchresult.Item1;
            usageListView.Items.Add(item);
          }
        }
      }
      catch (Exception ex)
      {
        ViewController.Instance.LogError(ex.ToString());
      }
    }

    /// <summary>
    /// Return the images of all segments
    /// </summary>
    /// <returns></returns>
    private ImageList GetImages()
    {
      // Image keys are localized segment names, the same text CreateSegmentNode uses as node text
      // and image key. The empty catch ends the loop at the first failing type, so later types get
      // no image, but the four fixed images after it are still added.
      ImageList imageList = new ImageList();
      try
      {
        foreach (ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes type in Enum.GetValues(typeof(ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes)))
        {
          string resName = Resources.ResourceManager.GetString(string.Format("IDS_Segment_{0}", type));
          imageList.Images.Add(resName, Resources.ResourceManager.GetObject(string.Format("IMG_{0}", type)) as Image);
        }
      }
      catch
      {
      }
      imageList.Images.Add(Resources.IDS_Tool_OperationSignal, Resources.IMG_OperationSignal);
      imageList.Images.Add(Resources.IDS_Tool_SegmentSignal, Resources.IMG_SegmentSignal);
      imageList.Images.Add(Resources.IDS_Mapping_Type_Signal, Resources.IMG_Signal);
      imageList.Images.Add(Resources.IDS_Mapping_Type_VariableAlias, Resources.IMG_Parameter);
      return imageList;
    }

    /// <summary>
    /// Fill the signal tree
    /// </summary>
    private void FillSignalTree()
    {
      // The image list is created once and reused, while the nodes are rebuilt on every call.
      if (this.signalSetTree.ImageList == null)
      {
        this.signalSetTree.ImageList = GetImages();
      }

      signalSetTree.Nodes.Clear();
      if (SignalDescriptionSet != null)
      {
        foreach (ISignalDescription signalDescription in SignalDescriptionSet)
        {
          // Position -1 appends the node at the end.
          this.CreateSignalNode(signalDescription, -1);
        }
      }
    }

    /// <summary>
    /// Builds a top-level node for a signal. Segment signals get one child per segment,
    /// recursively; operation signals get link children for their left and right operands. Any
    /// other kind of signal gets a node with no tag, which FindSignalNode never matches. A negative
    /// position appends, otherwise the node is inserted at that index, so rebuilt nodes keep their
    /// place.
    /// </summary>
    private void CreateSignalNode(ISignalDescription signal, int position)
    {
      if (signal != null)
      {
        TreeNode node = new TreeNode(signal.GetName());
        if (signal is ISegmentSignalDescription)
        {
          node.ImageKey = Resources.IDS_Tool_SegmentSignal;
          node.SelectedImageKey = Resources.IDS_Tool_SegmentSignal;
          node.Tag = signal;
          foreach (ISignalSegment segment in (ISegmentSignalDescription)signal)
          {
            CreateSegmentNode(node, segment, -1);
          }
        }
        else if (signal is IOperationSignalDescription)
        {
          node.ImageKey = Resources.IDS_Tool_OperationSignal;
          node.SelectedImageKey = Resources.IDS_Tool_OperationSignal;
          node.Tag = signal;
          IOperationSignalDescription signalOperation = (IOperationSignalDescription)signal;
          CreateSignalLinkNode(node, signalOperation.LeftSignal);
          CreateSignalLinkNode(node, signalOperation.RightSignal);
        }

        if (position < 0)
        {
          signalSetTree.Nodes.Add(node);
        }
        else
        {
          signalSetTree.Nodes.Insert(position, node);
        }
      }
    }

    /// <summary>
    /// Operation operands recurse, so nested operations become a subtree; any other operand is a
    /// leaf. Image keys are the tool keys with a "_Link" suffix.
    /// </summary>
    private void CreateSignalLinkNode(TreeNode parent, ISignalDescription signal)
    {
      if (signal != null)
      {
        TreeNode node = new TreeNode(signal.GetName());
        if (signal is IOperationSignalDescription)
        {
          node.ImageKey = string.Format("{0}_Link", Resources.IDS_Tool_OperationSignal);
          node.SelectedImageKey = string.Format("{0}_Link", Resources.IDS_Tool_OperationSignal);
          node.Tag = signal;
          IOperationSignalDescription signalOperation = (IOperationSignalDescription)signal;
          CreateSignalLinkNode(node, signalOperation.LeftSignal);
          CreateSignalLinkNode(node, signalOperation.RightSignal);
        }
        else
        {
          node.ImageKey = string.Format("{0}_Link", Resources.IDS_Tool_SegmentSignal);
          node.SelectedImageKey = string.Format("{0}_Link", Resources.IDS_Tool_SegmentSignal);
          node.Tag = signal;
        }
        parent.Nodes.Add(node);
      }
    }

    /// <summary>
    /// Node text and image key are both the localized name of the segment type. Operation segments
    /// get a left and a right child and loops one child per sub-segment, recursively;
    /// FindSegmentNode depends on this text and on the sibling order.
    /// </summary>
    private void CreateSegmentNode(TreeNode parent, ISignalSegment segment, int position)
    {
      if (segment != null)
      {
        string segmentName = Resources.ResourceManager.GetString(string.Format("IDS_Segment_{0}", segment.Type));
        TreeNode node = new TreeNode(segmentName);
        node.ImageKey = segmentName;
        node.SelectedImageKey = segmentName;
        node.Tag = segment;
        if (segment is IOperationSegment)
        {
          CreateSegmentNode(node, ((IOperationSegment)segment).LeftSegment, -1);
          CreateSegmentNode(node, ((IOperationSegment)segment).RightSegment, -1);
        }
        else if (segment is ILoopSegment)
        {
          foreach (ISignalSegment sub in (ILoopSegment)segment)
          {
            CreateSegmentNode(node, sub, -1);
          }
        }

        if (position < 0)
        {
          parent.Nodes.Add(node);
        }
        else
        {
          parent.Nodes.Insert(position, node);
        }
      }
    }

    /// <summary>
    /// Create a command object to map a signal to a variable
    /// </summary>
    /// <param name="signalGenerator"></param>
    /// <param name="signal"></param>
    /// <param name="signalMapping"></param>
    /// <returns></returns>
    internal static CommandObject GetMappingCommand(ISignalGenerator signalGenerator, ISignalDescription signal, ISignalMappingOption signalMapping)
    {
      // Checks the mapping with a new MappingCommand instead of the control's instance, since the
      // method is static. It returns null when either argument is null, or after a warning when
      // the mapping is not allowed. When it is allowed, signal must not be null, because its name
      // is read.
      if (signalMapping != null && signalGenerator != null)
      {
        MappingCommand mappingCommand = new MappingCommand();
        if (mappingCommand.IsMappingAllowed(signalGenerator, signalMapping))
        {
          return new ChangeMappingLinkCommand(signalGenerator, signal.GetName(), signalMapping.VariablePath);
        }
        else
        {
          ViewController.Instance.ShowMessageDialog(Resources.IDS_Mapping_PlatformMismatch, Resources.IDS_ComponentName, MessageBoxIcon.Warning);
        }
      }
      return null;
    }

    /// <summary>
    /// suppressUpdate is raised while the command runs, so the property-changed events it raises do
    /// not trigger partial refreshes; one UpdateAll then rebuilds everything. A null mapping is
    /// ignored.
    /// </summary>
    private void MappSymbol(string symbolName, ISignalMappingOption mapping)
    {
      if (mapping != null)
      {
        suppressUpdate = true;
        if (mappingCommand.IsMappingAllowed(SignalGenerator, mapping))
        {
          CommandObject commandObject = new ChangeMappingLinkCommand(SignalGenerator, symbolName, mapping.VariablePath);
          ViewController.Instance.ActiveView.HandleSignalSetCommand(commandObject);
          UpdateAll();
        }
        else
        {
          ViewController.Instance.ShowMessageDialog(Resources.IDS_Mapping_PlatformMismatch, Resources.IDS_ComponentName, MessageBoxIcon.Warning);
        }
        suppressUpdate = false;
      }
    }

    #endregion list view methods

    #region stimuli events

    private void StimulusEvents_OnAddDeleteSegment(object sender, SegmentEventArgs e)
    {
      // The sender is either the signal itself or a loop segment whose parent signal is looked up;
      // any other sender is ignored. Only signals of the displayed set are handled.
      ISignalDescription signal = sender as ISignalDescription;
      if (signal == null)
      {
        ILoopSegment loopSegment = sender as ILoopSegment;
        signal = (loopSegment != null) ? (ISignalDescription)DSSignalSegment.GetParent(loopSegment) : null;
      }
      if (SignalDescriptionSet != null && signal != null && SignalDescriptionSet.Contains(signal.GetName()))
      {
        TreeNode node = FindSignalNode(signal);
        if (node != null)
        {
          // suppressUpdate keeps SignalSetTree_AfterSelect from scrolling the active view when the
          // rebuilt node is selected.
          suppressUpdate = true;
          // The index is read before removal, so the rebuilt node goes back to the same place. For
          // example, a node at index 2 is removed and its replacement inserted and selected at
          // index 2.
          int index = signalSetTree.Nodes.IndexOf(node);
          node.Remove();
          CreateSignalNode(signal, index);
          signalSetTree.SelectedNode = signalSetTree.Nodes[index];
          suppressUpdate = false;
        }
      }
    }

    private void StimulusEvents_OnDeleteSignal(object sender, SignalEventArgs e)
    {
      // Reference comparison, so only deletions from the displayed set are handled. If the deleted
      // signal had an assignment, the user is asked whether to delete it as well, and the list is
      // rebuilt either way.
      if (sender as ISignalDescriptionSet == SignalDescriptionSet)
      {
        TreeNode node = FindSignalNode(e.Signal);
        if (node != null)
        {
          node.Remove();
          string varPath = DSSignalGenerator.GetAssignmentValueByKey(SignalGenerator, e.Signal.GetName()); ;
          if (!string.IsNullOrEmpty(varPath) &&
              ViewController.Instance.ShowMessageDialog(string.Format(Resources.IDS_Mapping_DeleteSignal, varPath), Resources.IDS_ComponentName, MessageBoxIcon.Question, MessageBoxButtons.YesNo) == DialogResult.Yes)
          {
            DeleteMapping(e.Signal.GetName());
          }
          FillExistingMapping(true);
        }
      }
    }

    private void StimulusEvents_OnAddSignal(object sender, SignalEventArgs e)
    {
      if (SignalDescriptionSet != null)
      {
        // The event's position places the node where the signal was inserted in the set.
        CreateSignalNode(e.Signal, e.Position);
        FillExistingMapping(true);
      }
    }

    private void StimulusEvents_OnPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      // Ignored when no set is shown, while this control changes the model itself, or while the
      // registered mapping command suppresses updates.
      if (SignalDescriptionSet != null && !suppressUpdate && !mappingCommand.SuppressUpdates)
      {
        if (sender is ISignalGenerator)
        {
          if ((ISignalGenerator)sender == SignalGenerator)
          {
            // The property name decides how much is rebuilt. "Link" refreshes the list values
            // without clearing; "Platform Name" refreshes the list and the platform label; the
            // other four names refresh only the label.
            switch (e.PropertyName)
            {
              case "Link":
                {
                  FillExistingMapping(false);
                }
                break;
              case "Platform Name":
                {
                  FillExistingMapping(false);
                  FillMappingOptions();
                }
                break;
              case "Platform Guid":
              case "PlatformType":
              case "Variable Description":
              case "Option":
                {
                  FillMappingOptions();
                }
                break;
            }
          }
        }
        else if (sender is ISignalDescription)
        {
          ISignalDescription signal = (ISignalDescription)sender;
          if (SignalDescriptionSet.Contains(signal.GetName()))
          {
            // A rename rebuilds everything, because tree node texts and list keys are signal
            // names. A change of the left or right operand rebuilds only that signal's node, at
            // the same index.
            if (e.PropertyName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Name))
            {
              UpdateAll();
            }
            else if (e.PropertyName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.LeftSignal) ||
                     e.PropertyName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.RightSignal))
            {
              TreeNode node = FindSignalNode(signal);
              if (node != null)
              {
                suppressUpdate = true;
                int index = signalSetTree.Nodes.IndexOf(node);
                node.Remove();
                CreateSignalNode((ISignalDescription)sender, index);
                signalSetTree.SelectedNode = signalSetTree.Nodes[index];
                suppressUpdate = false;
              }
            }
          }
        }
        else if (sender is ISignalSegment)
        {
          // do not react on this property because it is used from the dsms
          ISignalSegment segment = sender as ISignalSegment;
          // Properties listed in the segment's CustomProperties end the handler before any
          // refresh.
          if (segment.CustomProperties.ContainsKey(e.PropertyName))
          {
            return;
          }

          if (segment is IOperationSegment)
          {
            // The parent of an operation segment is cast to a segment signal description, so the
            // code expects such a segment to sit in a segment signal.
            ISignalDescription signal = (ISignalDescription)DSSignalSegment.GetParent(segment);
            if (SignalDescriptionSet != null && SignalDescriptionSet.Contains(signal.GetName()))
            {
              TreeNode node = FindSignalNode(signal);
              if (node != null)
              {
                // The node is found by the segment's type name and its index in the signal, and
                // only its two operand children are rebuilt. The list is then fully rebuilt for
                // any segment change.
                int index = DSSegmentSignalDescription.IndexOf((ISegmentSignalDescription)signal, segment);
                string segmentName = Resources.ResourceManager.GetString(string.Format("IDS_Segment_{0}", segment.Type));
                TreeNode segmentNode = FindSegmentNode(node, segmentName, index, 0);
                if (segmentNode != null)
                {
                  segmentNode.Nodes.Clear();
                  CreateSegmentNode(segmentNode, ((IOperationSegment)segment).LeftSegment, -1);
                  CreateSegmentNode(segmentNode, ((IOperationSegment)segment).RightSegment, -1);
                }
              }
            }
          }
          FillExistingMapping(true);
        }
      }
    }

    private void StimulusEvents_OnSignalSetBeforeSave(object sender, EventArgs e)
    {
      // Before saving, the stop-trigger watcher defines are written from the generator's
      // assignments.
      ISignalDescriptionSet signalDescriptionSet = sender as ISignalDescriptionSet;
      if (signalDescriptionSet != null)
      {
        SetDefines(DSSignalDescriptionSet.GetParent(signalDescriptionSet));
      }
    }

    private void StimulusEvents_OnSignalGeneratorLoaded(object sender, EventArgs e)
    {
      // After loading, the direction is reversed: the generator's assignments are filled from the
      // watcher defines.
      ISignalGenerator signalGenerator = sender as ISignalGenerator;
      if (signalGenerator != null)
      {
        SetDefines(signalGenerator, true);
      }
    }

    /// <summary>
    /// Walks every stop-trigger search result whose watcher has defines. In save mode, each define
    /// key gets the generator's assignment for that key, or an empty string, and the dictionary is
    /// assigned back to the watcher. In load mode, values are collected per key; when watchers
    /// disagree, a warning is logged and the key is set to an empty string. For example, X="a" in
    /// one watcher and X="b" in another gives a warning and X="".
    /// </summary>
    private void SetDefines(ISignalGenerator generator, bool loadMapping = false)
    {
      if (generator == null)
        return;

      Dictionary<string, string> aliasValues = new Dictionary<string, string>();

      foreach (Tuple<object, string, string> segmentresult in DSSignalDescriptionSet.Search(generator.SignalDescriptionSet, SearchOption.StopTrigger, string.Empty))
      {
        ISignalSegment segment = segmentresult.Item1 as ISignalSegment;
        if (segment != null)
        {
          IConditionWatcher watcher = DSSignalSegment.GetStopTrigger(segment) as IConditionWatcher;
          if (watcher != null && watcher.Defines != null && watcher.Defines.Count > 0)
          {
            // The keys are copied first, so the loop does not enumerate the dictionary it writes
            // to in save mode.
            string[] keyList = new string[watcher.Defines.Count];
            watcher.Defines.Keys.CopyTo(keyList, 0);
            foreach (string key in keyList)
            {
              if (loadMapping)
              {
                if (aliasValues.ContainsKey(key))
                {
                  string oldValue = aliasValues[key];
                  string newValue = watcher.Defines[key];
                  if (oldValue != newValue)
                  {
                    ViewController.Instance.LogWarning($"More than one Mapping found for {key}: {oldValue}, {newValue}.");
                    aliasValues[key] = string.Empty;
                    continue;
                  }
                }
                aliasValues[key] = watcher.Defines[key];
              }
              else
              {
                IDictionary<string, string> defines = watcher.Defines;
                defines[key] = (generator.Assignments.ContainsKey(key)) ? generator.Assignments[key] : string.Empty;
                aliasValues[key] = defines[key];
                watcher.Defines = defines;
              }
            }
          }
        }
      }

      // Only keys that are not signal names are written to the assignments, and only when loading.
      foreach (KeyValuePair<string, string> alias in aliasValues)
      {
        if (!generator.SignalDescriptionSet.Contains(alias.Key))
        {
          if (loadMapping)
          {
            generator.Assignments[alias.Key] = alias.Value;
          }
        }
      }
    }

    #endregion stimuli events

    #region mapping

    /// <summary>
    /// Fill the exsiting mapping
    /// </summary>
    private void FillExistingMapping(bool clearBefore = false)
    {
      // With clearBefore set, the list is rebuilt from scratch. Otherwise existing rows are
      // updated in place and new names added, and rows whose assignment disappeared stay. Assigned
      // keys are typed as Signal when they name a signal, VariableAlias when they are among the
      // linkable symbols, and Free otherwise. Unassigned signals and aliases follow with an empty
      // value, and the active view is refreshed when it shows this generator. Exceptions are
      // logged.
      if (this.mappingListView.SmallImageList == null)
      {
        this.mappingListView.SmallImageList = GetImages();
      }
      try
      {
        if (clearBefore)
        {
          tempMappingSet.Clear();
          mappingListView.Items.Clear();
          usageListView.Items.Clear();
        }

        if (invalidMappingKeys != null)
        {
          invalidMappingKeys.Clear();
        }

        if (SignalDescriptionSet != null)
        {
          IDictionary<string, string> assignments = SignalGenerator.Assignments;

          // Linkable symbol names of the set; an assigned key found here is listed as a variable
          // alias.
          List<string> invalidAliasNames = DSSignalDescriptionSet.GetAllLinkableSymbols(SignalDescriptionSet);

          if (assignments != null)
          {
            foreach (KeyValuePair<string, string> assignment in assignments)
            {
              ISignalDescription signal = SignalDescriptionSet.Contains(assignment.Key) ? SignalDescriptionSet.GetByName(assignment.Key) : null;
              if (signal != null)
              {
                this.AddItemToListView(signal.GetName(), Resources.IDS_Mapping_Type_Signal, assignment.Value);
              }
              else if (invalidAliasNames.Contains(assignment.Key))
              {
                this.AddItemToListView(assignment.Key, Resources.IDS_Mapping_Type_VariableAlias, assignment.Value);
              }
              else
              {
                this.AddItemToListView(assignment.Key, Resources.IDS_Mapping_Type_Free, assignment.Value);
              }
            }
          }

          foreach (ISignalDescription si in SignalDescriptionSet)
          {
            if (!assignments.ContainsKey(si.GetName()))
            {
              this.AddItemToListView(si.GetName(), Resources.IDS_Mapping_Type_Signal, "");
            }
          }
          foreach (string alias in invalidAliasNames)
          {
            if (!assignments.ContainsKey(alias))
            {
              this.AddItemToListView(alias, Resources.IDS_Mapping_Type_VariableAlias, "");
            }
          }
          if (ViewController.Instance.ActiveView.SignalGenerator == this.SignalGenerator)
          {
            ViewController.Instance.ActiveView.Refresh();
          }
        }
      }
      catch (Exception ex)
      {
        ViewController.Instance.LogError(ex.ToString());
      }
    }

    /// <summary>
    /// Fill the mapping option into the label
    /// </summary>
    private void FillMappingOptions()
    {
      // Label text: the generator name, then platform name, platform type and variable description
      // only when a platform name is set; without a generator, only the "no option" text. Each
      // "\n" starts a new line in the auto-sized label.
      StringBuilder sb = new StringBuilder();
      if (SignalGenerator != null)
      {
        sb.AppendFormat("{0}\n", DSSignalGenerator.GetName(SignalGenerator));
        if (!string.IsNullOrEmpty(DSSignalGenerator.GetPlatformName(SignalGenerator)))
        {
          sb.AppendFormat("{0}: {1}\n", Resources.IDS_Mapping_Option_PlatformName, DSSignalGenerator.GetPlatformName(SignalGenerator));
          sb.AppendFormat("{0}: {1}\n", Resources.IDS_Mapping_Option_PlatformType, DSSignalGenerator.GetPlatformType(SignalGenerator));
          sb.AppendFormat("{0}: {1}\n", Resources.IDS_Mapping_Option_VariableDescription, DSSignalGenerator.GetVariableDescription(SignalGenerator));
        }
      }
      else
      {
        sb.Append(Resources.IDS_Mapping_Option_No);
      }
      this.platformLabel.Text = sb.ToString();
    }

    /// <summary>
    /// The variable path is resolved to a mapping option for the platform and unique-name columns,
    /// which stay empty when none is found. A new name adds a four-column row keyed by the name,
    /// with an icon only when an image has the type as key. A name already listed only updates
    /// columns 2 and 3 and keeps its type. For example, in a non-clearing refresh, a signal whose
    /// assignment was removed is reached again as unassigned and its platform and variable columns
    /// become empty.
    /// </summary>
    private void AddItemToListView(string name, string type, string mappedValue)
    {
      ISignalMappingOption mapping = ViewController.Instance.Adapter.SignalMapping.GetMappingOption(mappedValue);
      string variableUniqueName = string.Empty;
      string platformName = string.Empty;
      if (mapping != null)
      {
        platformName = mapping.PlatformName;
        variableUniqueName = mapping.VariableUniqueName;
      }

      if (!tempMappingSet.Contains(name))
      {
        ListViewItem item = new ListViewItem(new string[] { name, type, platformName, variableUniqueName });
        if (mappingListView.SmallImageList.Images.ContainsKey(type))
        {
          item.ImageKey = type;
        }
        else
        {
          item.ImageIndex = -1;
        }
        item.Name = name;
        this.mappingListView.Items.Add(item);
        this.tempMappingSet.Add(name);
      }
      else
      {
        this.mappingListView.Items[name].SubItems[2].Text = platformName;
        this.mappingListView.Items[name].SubItems[3].Text = variableUniqueName;
      }
    }

    #endregion mapping

    #region mapping context

    /// <summary>
    /// The menu is rebuilt each time it opens and is cancelled when there is no generator or no
    /// assignment dictionary. "Delete all" and "change platform" need at least one assignment and
    /// edit permission, while "check" needs only an assignment. The delete and select entries
    /// appear only when the right-click is on the single selected row.
    /// </summary>
    private void contextMenuMapping_Opening(object sender, CancelEventArgs e)
    {
      IDictionary<string, string> assignments = null;
      if (SignalGenerator != null)
      {
        assignments = SignalGenerator.Assignments;
      }

      if (assignments != null)
      {
        ContextMenuStrip actStrip = sender as ContextMenuStrip;
        bool mappingFilled = (assignments.Count > 0);

        bool editAllowed = ViewController.Instance.Adapter.Features.IsEditingEnabled();
        actStrip.Items.Clear();
        ToolStripMenuItem clearItem = new ToolStripMenuItem();
        clearItem.Text = Resources.IDS_Menu_Mapping_DeleteAll;
        clearItem.Click += new EventHandler(this.MenuClick_Clear);
        clearItem.Enabled = mappingFilled && editAllowed;
        actStrip.Items.Add(clearItem);

        ToolStripMenuItem checkItem = new ToolStripMenuItem();
        checkItem.Text = Resources.IDS_Menu_Mapping_Check_Mapping;
        checkItem.Click += new EventHandler(this.MenuClick_CheckMapping);
        checkItem.Enabled = mappingFilled;
        actStrip.Items.Add(checkItem);

        ToolStripMenuItem changePlatformItem = new ToolStripMenuItem();
        changePlatformItem.Text = Resources.IDS_Menu_Mapping_Change_Platform;
        changePlatformItem.Click += new EventHandler(this.MenuClick_ChangePlatform);
        changePlatformItem.Enabled = mappingFilled && editAllowed;
        actStrip.Items.Add(changePlatformItem);

        if (this.mappingListView.SelectedItems.Count == 1)
        {
          Point mousePos = this.mappingListView.PointToClient(Control.MousePosition);
          ListViewItem item = this.mappingListView.GetItemAt(mousePos.X, mousePos.Y);
          if (item == this.mappingListView.SelectedItems[0])
          {
            // From here, mappingFilled means that this row's name has an assignment, not that any
            // assignment exists.
            mappingFilled = assignments.ContainsKey(item.Name);
            ToolStripMenuItem deleteItem = new ToolStripMenuItem();
            deleteItem.Text = Resources.IDS_Menu_Mapping_Delete;
            deleteItem.Click += new EventHandler(this.MenuClick_Delete);
            deleteItem.Enabled = mappingFilled && editAllowed;
            actStrip.Items.Add(deleteItem);
            
            ToolStripMenuItem selectItem = new ToolStripMenuItem();
            selectItem.Text = Resources.IDS_Menu_SelectVariable;
            selectItem.Click += new EventHandler(this.MenuClick_Select);
            selectItem.Enabled = mappingFilled;
            actStrip.Items.Add(selectItem);
          }
        }
        e.Cancel = false;
      }
      else
      {
        e.Cancel = true;
      }
    }

    private void DeleteMapping(string symbolString)
    {
      if (SignalGenerator != null)
      {
        // The selected position, or 0 when nothing is selected, is restored after the refresh.
        int selectedIndex = (this.mappingListView.SelectedIndices.Count > 0) ? this.mappingListView.SelectedIndices[0] : 0; ;
        suppressUpdate = true;
        // A null variable path removes the symbol's assignment.
        CommandObject commandObject = new ChangeMappingLinkCommand(SignalGenerator, symbolString, null);
        ViewController.Instance.ActiveView.HandleSignalSetCommand(commandObject);
        // Free rows are removed here along with their tempMappingSet entry, since the non-clearing
        // refresh below would not remove them. Signal and alias rows stay with empty values.
        if (this.mappingListView.Items.ContainsKey(symbolString) && this.mappingListView.Items[symbolString].SubItems[1].Text == Resources.IDS_Mapping_Type_Free)
        {
          this.mappingListView.Items.RemoveByKey(symbolString);
          this.tempMappingSet.Remove(symbolString);
        }

        FillExistingMapping(false);
        FillMappingOptions();
        suppressUpdate = false;
        // Reselects the same position only if it still exists. For example, deleting the last of
        // three Free rows leaves two rows, so index 2 is not selected again.
        if (this.mappingListView.Items.Count > selectedIndex)
        {
          this.mappingListView.SelectedIndices.Add(selectedIndex);
        }
      }
    }

    private void SelectVariable(string symbolString)
    {
      string varPath;
      // Nothing happens when the symbol has no assignment. SignalGenerator must be set, because
      // its assignments are read directly.
      if (SignalGenerator.Assignments.TryGetValue(symbolString, out varPath))
      {
        ViewController.Instance.Adapter.SignalMapping.SelectVariable(varPath);
      }
    }

    private void MenuClick_Clear(object sender, EventArgs e)
    {
      suppressUpdate = true;
      // Removes every assignment through one command, then rebuilds the view with self-caused
      // events suppressed.
      CommandObject commandObject = new ClearMappingCommand(SignalGenerator);
      ViewController.Instance.ActiveView.HandleSignalSetCommand(commandObject);
      UpdateAll();
      suppressUpdate = false;
    }

    private void MenuClick_ChangePlatform(object sender, EventArgs e)
    {
      suppressUpdate = true;
      if (SignalGenerator != null)
      {
        string currentPlatformName;
        // Also returns the generator's current platform, which the dialog shows and uses as its
        // current choice.
        string[] availablePlatforms = ViewController.Instance.Adapter.SignalMapping.GetAvailablePlatforms(SignalGenerator, out currentPlatformName);
        SelectPlatform selectPlatform = new SelectPlatform(Resources.IDS_Select_New_Platform, String.Format(Resources.IDS_Mapping_Current_Platform, currentPlatformName), availablePlatforms, currentPlatformName);
        if (DialogResult.OK == selectPlatform.ShowDialog())
        {
          string newPlatformName = selectPlatform.SelectedPlatform;
          // Runs only on OK with a non-empty name. The mapping is then checked against the new
          // platform, so invalid rows turn red, but manualMappingCheck is not set, so the other
          // rows stay uncoloured.
          if (!string.IsNullOrEmpty(newPlatformName))
          {
            CommandObject commandObject = new ChangePlatformCommand(SignalGenerator, newPlatformName);
            ViewController.Instance.ActiveView.HandleSignalSetCommand(commandObject);
            UpdateAll();
            CheckMapping(newPlatformName);
          }
        }
      }
      suppressUpdate = false;
    }

    private void MenuClick_CheckMapping(object sender, EventArgs e)
    {
      if (SignalGenerator != null)
      {
        // The platform name stored on the generator is replaced by the name from the adapter's
        // platform information when that information exists.
        string platformName = DSSignalGenerator.GetPlatformName(SignalGenerator);
        ISignalMappingOption mapping = ViewController.Instance.Adapter.SignalMapping.GetPlatformInformation(platformName);
        if (mapping != null)
        {
          platformName = mapping.PlatformName;
        }
        manualMappingCheck = true;
        CheckMapping(platformName);
        // The timer is stopped and started again, so a repeated check gets the full two seconds of
        // green.
        StopSucceededMappingResetTimer();
        StartSucceededMappingResetTimer();
      }
    }

    private void CheckMapping(string platformName)
    {
      // The adapter must return an array, possibly empty; a null result would make the List
      // constructor throw. The repaint then applies the red and green colours.
      string[] result = ViewController.Instance.Adapter.SignalMapping.CheckMapping(this.SignalGenerator, platformName);
      invalidMappingKeys = new List<string>(result);
      this.Refresh();
    }

    private void MenuClick_Delete(object sender, EventArgs e)
    {
      if (this.mappingListView.SelectedItems.Count == 1)
      {
        string symbolString = this.mappingListView.SelectedItems[0].Name;
        DeleteMapping(symbolString);
      }
    }

    private void MenuClick_Select(object sender, EventArgs e)
    {
      if (this.mappingListView.SelectedItems.Count == 1)
      {
        string symbolString = this.mappingListView.SelectedItems[0].Name;
        SelectVariable(symbolString);
      }
    }

    #endregion mapping context

    #region used by

    private void usageListView_MouseDoubleClick(object sender, MouseEventArgs e)
    {
      suppressUpdate = true;
      // Navigation works only when the active view shows this generator and the usage entry is a
      // segment.
      if (ViewController.Instance.ActiveView.SignalGenerator == SignalGenerator)
      {
        ListViewItem item = this.usageListView.GetItemAt(e.X, e.Y);
        if (usageListView.SelectedItems.Count == 1 && item != null && item == usageListView.SelectedItems[0] && item.Tag is ISignalSegment)
        {
          ViewController.Instance.ActiveView.EnsureVisible(item.Tag);
        }
      }
      suppressUpdate = false;
    }
    #endregion used by

    #region signal selection

    private void SignalSelection_SelectionChanged(object sender, EventArgs e)
    {
      // The generator follows the active view first, even while suppressUpdate is set; only the
      // tree selection below is skipped then.
      if (ViewController.Instance.ActiveView != null)
      {
        this.SignalGenerator = ViewController.Instance.ActiveView.SignalGenerator;
      }
      else
      {
        this.SignalGenerator = null;
      }
      if (suppressUpdate)
        return;

      // Cleared first, so no stale node stays selected when the selection matches nothing in the
      // tree.
      this.signalSetTree.SelectedNode = null;

      if (sender is SignalSelection)
      {
        SignalSelection selection = (SignalSelection)sender;
        int count = selection.Count;
        // Only the last selected element is mirrored in the tree, and suppressUpdate keeps
        // SignalSetTree_AfterSelect from sending it back to the active view.
        if (count > 0)
        {
          suppressUpdate = true;
          try
          {
            if (selection.IsSegmentSelection())
            {
              //select only the one
              ISignalSegment segment = ((ISegmentSelectable)selection[count - 1]).GetDataObject();
              SelectSegment(segment);
            }
            else
            {
              if (selection.IsSignalSelection())
              {
                //select only the one
                ISignalDescription signal = ((ISignalSelectable)selection[count - 1]).GetDataObject();
                SelectSignal(signal);
              }
            }
          }
          finally
          {
            suppressUpdate = false;
          }
        }
      }
    }

    private void SelectSignal(ISignalDescription signal)
    {
      // The signal's node is selected in the tree and, when the list has a row with the node text
      // as key, that row becomes the only selected one.
      if (signal != null)
      {
        this.signalSetTree.SelectedNode = FindSignalNode(signal);
        if (this.signalSetTree.SelectedNode != null)
        {
          string symbolString = this.signalSetTree.SelectedNode.Text;
          if (this.mappingListView.Items.ContainsKey(symbolString))
          {
            this.mappingListView.SelectedIndices.Clear();
            this.mappingListView.SelectedIndices.Add(this.mappingListView.Items[symbolString].Index);
          }
        }
      }
    }

    private void SelectSegment(ISignalSegment segment)
    {
      // Recursive: the containing loop or operation segment is selected first, then the segment is
      // looked up below that node. The index is the position in the loop, 0 for a left or 1 for a
      // right operand, or the position in the signal. For example, for the second segment of a
      // loop that is the first segment of signal S, the loop is selected at index 0 under S, then
      // the child at index 1 with the segment's name is selected.
      if (segment != null)
      {
        string segmentName = Resources.ResourceManager.GetString(string.Format("IDS_Segment_{0}", segment.Type));
        ISegmentSignalDescription signal = DSSignalSegment.GetParent(segment) as ISegmentSignalDescription;
        if (signal != null)
        {
          TreeNode node = FindSignalNode(signal);
          if (node != null)
          {
            int index = -1;
            object parent = DSSignalSegment.GetParentContainer(segment);
            if (parent is ILoopSegment)
            {
              index = DSLoopSegment.IndexOf((ILoopSegment)parent, segment);
              SelectSegment((ILoopSegment)parent);
              node = this.signalSetTree.SelectedNode;
            }
            else if (parent is IOperationSegment)
            {
              index = (((IOperationSegment)parent).LeftSegment == segment) ? 0 : 1;
              SelectSegment((IOperationSegment)parent);
              node = this.signalSetTree.SelectedNode;
            }
            else if (parent is ISegmentSignalDescription)
            {
              index = DSSegmentSignalDescription.IndexOf(signal, segment);
            }

            this.signalSetTree.SelectedNode = FindSegmentNode(node, segmentName, index, 0);
          }
        }
      }
    }

    /// <summary>
    /// Depth-first search that returns the first node, in pre-order, whose text equals the name and
    /// whose position among its siblings equals segmentPosition. The start node is compared with
    /// currentIndex 0, and a match can lie at any depth below it.
    /// </summary>
    private TreeNode FindSegmentNode(TreeNode parentNode, string segmentName, int segmentPosition, int currentIndex)
    {
      TreeNode node = null;
      if (parentNode != null)
      {
        if (segmentName == parentNode.Text && currentIndex == segmentPosition)
        {
          node = parentNode;
        }
        else if (parentNode.Nodes.Count > 0)
        {
          int i = 0;
          foreach (TreeNode item in parentNode.Nodes)
          {
            node = FindSegmentNode(item, segmentName, segmentPosition, i);
            if (node != null)
            {
              break;
            }
            i++;
          }
        }
      }
      return node;
    }

    /// <summary>
    /// Scans only top-level nodes and compares names, not references. The loop does not stop, so
    /// the last matching node is returned.
    /// </summary>
    private TreeNode FindSignalNode(ISignalDescription signal)
    {
      TreeNode result = null;
      if (signal != null)
      {
        foreach (TreeNode actSignalNode in this.signalSetTree.Nodes)
        {
          if (actSignalNode.Tag != null && actSignalNode.Tag is ISignalDescription
              && signal.GetName() == actSignalNode.Text)
          {
            result = actSignalNode;
          }
        }
      }
      return result;
    }

    private void SignalSetTree_AfterSelect(object sender, TreeViewEventArgs e)
    {
      // Programmatic selections made while suppressUpdate is set are ignored. A user selection
      // scrolls the active view to the node's tagged object and selects the matching list row, and
      // the flag keeps that from being echoed back.
      if (suppressUpdate)
        return;

      suppressUpdate = true;
      try
      {
        if (ViewController.Instance.ActiveView.SignalGenerator == SignalGenerator && e.Node != null && e.Node.Tag != null)
        {
          ViewController.Instance.ActiveView.EnsureVisible(e.Node.Tag);
          string symbolString = e.Node.Text;
          if (this.mappingListView.Items.ContainsKey(symbolString))
          {
            this.mappingListView.SelectedIndices.Clear();
            this.mappingListView.SelectedIndices.Add(this.mappingListView.Items[symbolString].Index);
          }
        }
      }
      finally
      {
        suppressUpdate = false;
      }
    }

    #endregion signal selection

    #region timer

    private void CreateAndConfigureSucceededMappingResetTimer(double invokeIntervalSeconds)
    {
      // Created only once. With SynchronizingObject set to this control, Elapsed runs on the UI
      // thread. Detaching before attaching keeps the handler attached once, and 2 seconds give an
      // interval of 2000 ms.
      if (succeededMappingsResetTimer == null)
      {
        succeededMappingsResetTimer = new System.Timers.Timer();
        succeededMappingsResetTimer.SynchronizingObject = this;
        succeededMappingsResetTimer.Elapsed -= OnSucceededMappingResetTimerElapsed;
        succeededMappingsResetTimer.Elapsed += OnSucceededMappingResetTimerElapsed;
        succeededMappingsResetTimer.Interval = 1000 * invokeIntervalSeconds;
      }
    }
    private void StartSucceededMappingResetTimer()
    {
      if (succeededMappingsResetTimer != null) succeededMappingsResetTimer.Start();
    }
    private void StopSucceededMappingResetTimer()
    {
      // Stops the timer only when it is running; with no timer, it does nothing.
      if (succeededMappingsResetTimer != null && succeededMappingsResetTimer.Enabled) succeededMappingsResetTimer.Stop();
    }
    private void DestroySucceededMappingResetTimer()
    {
      // After stopping, detaching, closing and disposing, the field is set to null, so later Start
      // and Stop calls do nothing.
      if (succeededMappingsResetTimer != null)
      {
        if (succeededMappingsResetTimer.Enabled) succeededMappingsResetTimer.Stop();
        succeededMappingsResetTimer.Elapsed -= OnSucceededMappingResetTimerElapsed;
        succeededMappingsResetTimer.Close();
        succeededMappingsResetTimer.Dispose();
        succeededMappingsResetTimer = null;
      }
    }
    /// <summary>
    /// System.Timers.Timer raises Elapsed on the UI thread through its SynchronizingObject; any
    /// exception from the refresh, for example after disposal, is swallowed.
    /// </summary>
    private void OnSucceededMappingResetTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
    {
      // Stopped first, so the reset runs once per check even though the timer would otherwise
      // repeat. The flag is then cleared and the list repainted in its normal colours.
      StopSucceededMappingResetTimer();
      manualMappingCheck = false;
      try
      {
        mappingListView.Refresh();
      }
      catch { }
    }

    #endregion

    #region Dispose
    /// <summary>
    /// Dispose the resources
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
      // Removing a new delegate detaches the earlier handler, because delegates with the same
      // target and method compare equal. The timer is destroyed even when disposing is false.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      if (disposing)
      {
        ViewController.Instance.Selection.SelectionChanged -= new EventHandler(this.SignalSelection_SelectionChanged);
        ViewController.Instance.StimulusEvents.OnAddSignal -= new SignalEventHandler<SignalEventArgs>(StimulusEvents_OnAddSignal);
        ViewController.Instance.StimulusEvents.OnDeleteSignal -= new SignalEventHandler<SignalEventArgs>(StimulusEvents_OnDeleteSignal);
        ViewController.Instance.StimulusEvents.OnAddSegment -= new SignalEventHandler<SegmentEventArgs>(StimulusEvents_OnAddDeleteSegment);
        ViewController.Instance.StimulusEvents.OnDeleteSegment -= new SignalEventHandler<SegmentEventArgs>(StimulusEvents_OnAddDeleteSegment);
        ViewController.Instance.StimulusEvents.OnPropertyChanged -= new PropertyChangedEventHandler(StimulusEvents_OnPropertyChanged);
        ViewController.Instance.StimulusEvents.OnSignalSetBeforeSave -= new SignalEventHandler<EventArgs>(StimulusEvents_OnSignalSetBeforeSave);
        ViewController.Instance.StimulusEvents.OnSignalGeneratorLoaded -= new SignalEventHandler<EventArgs>(StimulusEvents_OnSignalGeneratorLoaded);
      }
      DestroySucceededMappingResetTimer();
      base.Dispose(disposing);      
    }
    #endregion Dispose
  }
}
