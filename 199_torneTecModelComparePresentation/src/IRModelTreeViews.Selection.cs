/*
 * Selects nodes in the reference and comparison tree views from external path requests, restores
 * earlier selections, and supplies column text, find-panel and merge-session helpers. A request
 * string is either parsed as XML or split into MATLAB-style paths. Each path is looked up in the
 * reference IR first and in the comparison IR only if that fails, then mapped to a displayed tree
 * node by AddNodeForSelection, which also collects paths that were not found or are hidden by
 * filters. ShowNotSelectedErrorMessage reports those paths, and SelectNodes applies the selection
 * and focus. SelectNodes also sets the shared referSelectNode and compSelectNode fields, mirrors
 * them when Synchronized is set, then raises NodeSelectionChangeHandler and calls FillMatlabPath.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraTreeList.Nodes;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.Presentation
{
public partial class IRModelTreeViews : UserControl, IDifferenceViewInterface
{
    /// <summary>
    /// Input starting with '&lt;' after leading whitespace is removed is treated as XML; anything
    /// else is treated as a MATLAB path list. Returns true only when at least one tree node ended
    /// up selected on either side. Empty or whitespace-only input selects nothing, shows no message
    /// and returns false.
    /// </summary>
    public bool SetSelection(string pathsToSelect)
    {
        var isFound = false;
        char[] trimChars = { ' ', '\r', '\n', '\t' };

        var refNodes = new List<TreeListNode>();
        var compNodes = new List<TreeListNode>();

        var nodesNotFoundList = new List<string>();
        var nodesNotDisplayedList = new List<string>();

        pathsToSelect = pathsToSelect.TrimStart(trimChars);
        if (!string.IsNullOrEmpty(pathsToSelect))
        {
            // Malformed XML is passed to ErrorHandler and leaves both node lists empty, so nothing
            // is selected. The XML overload reports its own missing paths, so the local lists stay
            // empty on this branch and the call below shows nothing for XML input.
            if (pathsToSelect.StartsWith("<", StringComparison.Ordinal))
            {
                try
                {
                    var doc = new XmlDocument();
                    doc.LoadXml(pathsToSelect);
                    SetSelection(doc, ref refNodes, ref compNodes);
                }
                catch (XmlException exc)
                {
                    MessageHandler.ErrorHandler(exc);
                }
            }
            else
            {
                // A path found in the reference tree is never looked up in the comparison tree, so
                // a path present in both selects only the reference node.
                var paths = SplitMatlabPaths(pathsToSelect);
                foreach (var path in paths)
                {
                    // The whitespace-normalised form is used only for the lookup; the original
                    // path is what appears in any message.
                    var widgetPath = path.RemoveMatlabSpecificWhitespaceChars();
                    var node = BasicNode.FindMatlabNode(referenceIRRoot, widgetPath);
                    if (node != null)
                    {
                        AddNodeForSelection(node, ref refNodes, path, ref nodesNotFoundList, ref nodesNotDisplayedList);
                    }
                    else
                    {
                        node = BasicNode.FindMatlabNode(comparisonIRRoot, widgetPath);
                        if (node != null)
                            AddNodeForSelection(node, ref compNodes, path, ref nodesNotFoundList,
                                ref nodesNotDisplayedList);
                    }
                    // Reached only when both lookups failed; a node that was found but is not
                    // shown in the tree goes to the not-displayed list inside AddNodeForSelection
                    // instead.
                    if (node == null)
                        nodesNotFoundList.Add(path);
                }
            }
        }

        // Missing paths are reported even when other paths were selected successfully.
        ShowNotSelectedErrorMessage(nodesNotFoundList, nodesNotDisplayedList);
        // With nothing to select, SelectNodes is skipped, so the existing selection and focus are
        // left untouched.
        if (refNodes.Count > 0 || compNodes.Count > 0)
            isFound = SelectNodes(refNodes, compNodes);

        return isFound;
    }

    /// <summary>
    /// Selects the first top-level node of each tree. For an empty tree the list stays empty, and
    /// SelectNodes still clears that tree's focus and select field.
    /// </summary>
    public void SelectRootNodes()
    {
        var refNodes = new List<TreeListNode>();
        var compNodes = new List<TreeListNode>();

        if (tvwReferModel.Nodes != null && tvwReferModel.Nodes.Count > 0)
            refNodes.Add(tvwReferModel.Nodes[0]);

        if (tvwCompModel.Nodes != null && tvwCompModel.Nodes.Count > 0)
            compNodes.Add(tvwCompModel.Nodes[0]);

        SelectNodes(refNodes, compNodes);
    }

    /// <summary>
    /// SuppressAutoHighlight is held true while the selection is rebuilt and reset to false
    /// afterwards. When the entry is null or both of its lists are empty, control falls back to
    /// SetPreviousSelection with null paths.
    /// </summary>
    internal void RestoreSelection(Components.SelectionEntry selectedNodes)
    {
        SuppressAutoHighlight = true;
        SelectedNodes.Clear();

        // Because && binds tighter than ||, this reads as (entry not null and has reference nodes)
        // or (entry not null and has comparison nodes).
        if (selectedNodes != null && selectedNodes.SelectedNodesReference.Any() ||
            selectedNodes != null && selectedNodes.SelectedNodesComparison.Any())
            SelectNodes(selectedNodes.SelectedNodesReference, selectedNodes.SelectedNodesComparison);
        else
            SetPreviousSelection(null, null, 0);

        SuppressAutoHighlight = false;
    }

    #region Public Methods
    /// <summary>
    /// Shows/hides the find panel.
    /// </summary>
    /// <param name="showPanel"> Panel will be shown if true otherwise it will be hidden.</param>
    /// <param name="setFocus">Focus will be set on to the textbox of find panel. showPanel must be true.</param>
    public void ShowFindPanel(bool showPanel ,bool setFocus)
    {
        // The find row height is scaled from 32 pixels at 96 DPI, so at 144 DPI it becomes 48.
        // Hiding sets the height to 0, which is exactly what FindPanelVisible tests. The find text
        // is cleared both when showing and when hiding.
        using var g = CreateGraphics();
        var dpiy = g.DpiY;

        tableLayoutPanel1.RowStyles[1].Height = showPanel?32 * dpiy / 96:0;
        panelTreeViewFind.ClearFind();

        if (setFocus)
            panelTreeViewFind.Focus();
    }

    /// <summary>
    /// Visibility comes from the row height rather than a separate flag, so it cannot disagree with
    /// ShowFindPanel.
    /// </summary>
    public bool FindPanelVisible
    {
        get
        {
            return (tableLayoutPanel1.RowStyles[1].Height) > 0;
        }
    }
    #endregion

    /// <summary>
    /// Cancels the comparison, then interrupts its thread; each call does nothing when its target
    /// is null.
    /// </summary>
    public void CancelComparisonThread()
    {
        comparison?.Cancel();
        ComparisonThread?.Interrupt();
    }

    /// <summary>
    /// A positive difference count always wins, so a count of 3 shows "3". A count of 0 on a
    /// singleton node that is reference-only or modified shows the singleton indicator resource.
    /// Anything else, including a tag that is not a BasicNode, gives an empty string.
    /// </summary>
    private static string GetDifferenceColumnText(TreeListNode node)
    {
        var difference = string.Empty;
        if (node.Tag is BasicNode t)
        {
            if (t.DifferenceDataMain.DifferenceCount > 0)
                difference = t.DifferenceDataMain.DifferenceCount.ToString(CultureInfo.InvariantCulture);
            else if (t.DifferenceDataMain.NodeDifference == ComponentType.SingletonRefOnly ||
                     t.DifferenceDataMain.NodeDifference == ComponentType.SingletonModified)
                difference = Properties.PresentationResources.SingletonNodeIndicator;
        }

        return difference;
    }

    /// <summary>
    /// ReloadSession is attached to the static Reload event before the instance is fetched. Every
    /// failure path detaches it again, so the handler stays attached only while a merge session is
    /// running; FinishMergeSession detaches it at the end. Returns null on failure. A failure
    /// message is shown only when LastError is non-empty, and LastError is cleared after it is
    /// copied so it is not shown twice.
    /// </summary>
    internal static ModelDiffSession.MergeSession InitMergeSession(ModelDiffSession.ComparisonSession session, string mergeInfo)
    {
        ModelDiffSession.MergeSession.Reload += ReloadSession;

        var mergeSession = ModelDiffSession.MergeSession.GetInstance(session);
        if (mergeSession != null)
        {
            SetMatlabConnection(mergeSession);
            // Short-circuit: StartMerge is not called at all when the model versions differ.
            if (mergeSession.IsModelVersionDifferent() || !mergeSession.StartMerge())
            {
                if (!string.IsNullOrEmpty(mergeSession.LastError))
                {
                    var errMessage = $"{Properties.PresentationResources.MergeFailure} {mergeInfo} [{mergeSession.LastError}]";
                    mergeSession.LastError = string.Empty;
                    MessageHandler.ShowMessage(errMessage);
                }

                ModelDiffSession.MergeSession.Reload -= ReloadSession;
                mergeSession = null;
            }
            else
            {
                mergeSession.StartMultiMergeMode();
            }
        }
        else
        {
            ModelDiffSession.MergeSession.Reload -= ReloadSession;
        }

        return mergeSession;
    }

    /// <summary>
    /// Pairs with a successful InitMergeSession: detaches the reload handler, then leaves
    /// multi-merge mode.
    /// </summary>
    internal static void FinishMergeSession(ModelDiffSession.MergeSession mergeSession)
    {
        ModelDiffSession.MergeSession.Reload -= ReloadSession;
        mergeSession.StopMultiMergeMode();
    }

    /// <summary>
    /// XPath picks Object elements under /SelectInMoc/ObjectsToSelect by their Type attribute and
    /// handles them in fixed order: Block, Annotation, Sf, Line. Found nodes are appended to the
    /// caller's lists. Paths that were not found or are not displayed are collected and reported
    /// once at the end of this method.
    /// </summary>
    private void SetSelection(XmlDocument doc, ref List<TreeListNode> refNodes, ref List<TreeListNode> compNodes)
    {
        var nodesNotFoundList = new List<string>();
        var nodesNotDisplayedList = new List<string>();

        // Blocks use the same reference-then-comparison lookup as plain string paths.
        var blockNodes = doc.SelectNodes("/SelectInMoc/ObjectsToSelect/Object[attribute::Type='Block']");
        if (blockNodes != null)
        {
            foreach (XmlNode blockNode in blockNodes)
            {
                var path = blockNode.InnerText;
                var widgetPath = path.RemoveMatlabSpecificWhitespaceChars();
                var node = BasicNode.FindMatlabNode(referenceIRRoot, widgetPath);
                if (node != null)
                {
                    AddNodeForSelection(node, ref refNodes, path, ref nodesNotFoundList, ref nodesNotDisplayedList);
                }
                else
                {
                    node = BasicNode.FindMatlabNode(comparisonIRRoot, widgetPath);
                    if (node != null)
                        AddNodeForSelection(node, ref compNodes, path, ref nodesNotFoundList, ref nodesNotDisplayedList);
                }
                if (node == null)
                    nodesNotFoundList.Add(path);
            }
        }

        var annotationNodes = doc.SelectNodes("/SelectInMoc/ObjectsToSelect/Object[attribute::Type='Annotation']");
        if (annotationNodes != null)
        {
            foreach (XmlNode annotationNode in annotationNodes)
            {
                var path = annotationNode.InnerText;
                var widgetPath = path.RemoveMatlabSpecificWhitespaceChars();
                var node = BasicNode.FindMatlabNode(referenceIRRoot, widgetPath);
                if (node != null)
                {
                    AddNodeForSelection(node, ref refNodes, path, ref nodesNotFoundList, ref nodesNotDisplayedList);
                }
                else
                {
                    node = BasicNode.FindMatlabNode(comparisonIRRoot, widgetPath);
                    if (node != null)
                        AddNodeForSelection(node, ref compNodes, path, ref nodesNotFoundList,
                            ref nodesNotDisplayedList);
                }
                // A missing annotation gets its own message straight away instead of joining the
                // summary list at the end.
                if (node == null)
                {
                    var message = $"Node <{path}> not found in model navigator.";
                    MessageHandler.ShowMessage(message);
                }
            }
        }

        var stateflowNodes = doc.SelectNodes("/SelectInMoc/ObjectsToSelect/Object[attribute::Type='Sf']");
        if (stateflowNodes != null)
        {
            foreach (XmlNode sfChartNode in stateflowNodes)
            {
                var path = sfChartNode.InnerText;
                var widgetPath = path.RemoveMatlabSpecificWhitespaceChars();
                // The Chart attribute gives the path where the stateflow search starts. Missing
                // attributes become empty strings. SSId and SfType are passed through without
                // whitespace normalisation.
                var id = GetAttributeValue(sfChartNode, "Chart").RemoveMatlabSpecificWhitespaceChars();
                var label = GetAttributeValue(sfChartNode, "Label").RemoveMatlabSpecificWhitespaceChars();
                var name = GetAttributeValue(sfChartNode, "Name").RemoveMatlabSpecificWhitespaceChars();
                var ssId = GetAttributeValue(sfChartNode, "SSId");
                var sfType = GetAttributeValue(sfChartNode, "SfType");

                // isReference records which tree held the chart, so the stateflow search and the
                // target selection list both stay on that side.
                var startNode = BasicNode.FindMatlabNode(referenceIRRoot, id);
                var isReference = startNode != null;
                if (startNode == null)
                    startNode = BasicNode.FindMatlabNode(comparisonIRRoot, id);

                BasicNode node;
                if (startNode != null)
                {
                    node = BasicNode.FindStateflowNode(isReference ? referenceIRRoot : comparisonIRRoot, startNode, path,
                        label, name, ssId, sfType);
                    if (node != null)
                    {
                        if (isReference)
                            AddNodeForSelection(node, ref refNodes, path, ref nodesNotFoundList,
                                ref nodesNotDisplayedList);
                        else
                            AddNodeForSelection(node, ref compNodes, path, ref nodesNotFoundList,
                                ref nodesNotDisplayedList);
                    }
                }
                else
                {
                    // If no chart start node exists, the element text is treated as an ordinary
                    // block path.
                    node = BasicNode.FindMatlabNode(referenceIRRoot, widgetPath);
                    if (node != null)
                    {
                        AddNodeForSelection(node, ref refNodes, path, ref nodesNotFoundList, ref nodesNotDisplayedList);
                    }
                    else
                    {
                        node = BasicNode.FindMatlabNode(comparisonIRRoot, widgetPath);
                        if (node != null)
                            AddNodeForSelection(node, ref compNodes, path, ref nodesNotFoundList,
                                ref nodesNotDisplayedList);
                    }
                }

                // This also covers a chart that was found while FindStateflowNode returned null
                // inside it.
                if (node == null)
                    nodesNotFoundList.Add(path);
            }
        }

        // Each Line element has children Path (source block), Name, Source and Destination;
        // Destination may repeat. A Port attribute is appended as ":port".
        var lineNodes = doc.SelectNodes("/SelectInMoc/ObjectsToSelect/Object[attribute::Type='Line']");
        if (lineNodes != null)
        {
            foreach (XmlNode lineNode in lineNodes)
            {
                if (lineNode.HasChildNodes)
                {
                    var sourceBlock = string.Empty;
                    var lineName = string.Empty;
                    var sourcePort = string.Empty;
                    var destinationPorts = new List<string>();
                    foreach (XmlNode node in lineNode.ChildNodes)
                    {
                        switch (node.Name)
                        {
                            case "Path":
                                sourceBlock = node.InnerText.RemoveMatlabSpecificWhitespaceChars();
                                // In this switch inside the foreach, both continue and break move
                                // on to the next child element.
                                continue;
                            case "Name":
                                lineName = node.InnerText.RemoveMatlabSpecificWhitespaceChars();
                                continue;
                            case "Source":
                                sourcePort = node.InnerText.RemoveMatlabSpecificWhitespaceChars();
                                if (node.Attributes?["Port"] != null)
                                    sourcePort += ":" + node.Attributes["Port"].InnerText;
                                continue;
                            case "Destination":
                                var destinationPort = node.InnerText.RemoveMatlabSpecificWhitespaceChars();
                                if (node.Attributes?["Port"] != null)
                                    destinationPort += ":" + node.Attributes["Port"].InnerText;
                                destinationPorts.Add(destinationPort);
                                break;
                        }
                    }

                    // Lines without a source port or without any destination are skipped silently
                    // and are not reported.
                    if (string.IsNullOrWhiteSpace(sourcePort) || destinationPorts.Count <= 0)
                        continue;

                    var portPath = sourcePort.RemoveMatlabSpecificWhitespaceChars();
                    foreach (var targetBlocks in destinationPorts)
                    {
                        var path = targetBlocks.RemoveMatlabSpecificWhitespaceChars();
                        // With sourceBlock "m/Sub", source "Gain:1", destination "Out1:1" and no
                        // name, the result is "m/Sub/Gain:1{sep}Out1:1", where {sep} is
                        // LineDisplaySeparator. With name "sig" it becomes "m/Sub/sig,
                        // Gain:1{sep}Out1:1". One path is built per destination.
                        var lineNodePath = string.IsNullOrEmpty(lineName)
                            ? $"{sourceBlock}/{portPath}{LineNode.LineDisplaySeparator}{path}"
                            : $"{sourceBlock}/{lineName}, {portPath}{LineNode.LineDisplaySeparator}{path}";

                        // On the reference side the line is searched under the source block node;
                        // on the comparison side the full path is searched from the comparison
                        // root. A null result is recorded as not found by AddNodeForSelection.
                        var node = BasicNode.FindMatlabNode(referenceIRRoot, sourceBlock);
                        if (node != null)
                        {
                            var lineNode1 = BasicNode.FindMatlabNode(node, lineNodePath);
                            AddNodeForSelection(lineNode1, ref refNodes, lineNodePath, ref nodesNotFoundList,
                                ref nodesNotDisplayedList);
                        }
                        else
                        {
                            BasicNode.FindMatlabNode(comparisonIRRoot, sourceBlock);
                            var lineNode1 = BasicNode.FindMatlabNode(comparisonIRRoot, lineNodePath);
                            AddNodeForSelection(lineNode1, ref compNodes, lineNodePath, ref nodesNotFoundList,
                                ref nodesNotDisplayedList);
                        }
                    }
                }
            }
        }

        ShowNotSelectedErrorMessage(nodesNotFoundList, nodesNotDisplayedList);
    }

    /// <summary>
    /// The header depends on which lists are non-empty, and singular or plural wording on their
    /// combined count. For example, one missing path and no hidden ones gives "The following node
    /// could not be found in model navigator:" followed by that path. Missing paths are listed
    /// before hidden ones. The message is an Error if anything is missing, otherwise a Warning, and
    /// nothing is shown when both lists are empty.
    /// </summary>
    private static void ShowNotSelectedErrorMessage(ICollection<string> nodesNotFoundList, ICollection<string> nodesNotDisplayedList)
    {
        var message = string.Empty;
        var length = nodesNotFoundList.Count + nodesNotDisplayedList.Count;

        if (nodesNotFoundList.Count > 0 && nodesNotDisplayedList.Count > 0)
        {
            message = "The following ";
            message += length > 1 ? "nodes" : "node";
            message +=
                " could not be found in model navigator or are not displayed due to current filter options:\n";
        }
        else if (nodesNotFoundList.Count > 0)
        {
            message = "The following ";
            message += length > 1 ? "nodes" : "node";
            message += " could not be found in model navigator:\n";
        }
        else if (nodesNotDisplayedList.Count > 0)
        {
            message = "The following ";
            message += length > 1 ? "nodes are" : "node is";
            message += " not displayed in model navigator due to current filter options:\n";
        }

        if (length > 0)
        {
            message = nodesNotFoundList.Aggregate(message, (current, path) => current + path + Environment.NewLine);
            message = nodesNotDisplayedList.Aggregate(message, (current, path) => current + path + Environment.NewLine);
            MessageHandler.ShowMessage(message, true,
                nodesNotFoundList.Count > 0 ? ErrorMode.Error : ErrorMode.Warning);
        }
    }

    /// <summary>
    /// Returns an empty string when the node has no attribute collection or lacks the named
    /// attribute.
    /// </summary>
    private static string GetAttributeValue(XmlNode xmlNode, string attributeName)
    {
        return xmlNode.Attributes?[attributeName] != null ? xmlNode.Attributes[attributeName].Value : string.Empty;
    }

    /// <summary>
    /// The tree is chosen by TreeType: MAOBD maps to the reference tree, and any other type maps to
    /// the comparison tree. A found node with no tree node, such as one removed by a display
    /// filter, counts as not displayed. A null node counts as not found. The lists are modified in
    /// place and are never reassigned.
    /// </summary>
    private void AddNodeForSelection(BasicNode node, ref List<TreeListNode> nodes, string path, ref List<string> nodesNotFoundList, ref List<string> nodesNotDisplayedList)
    {
        if (node != null)
        {
            var selectNode = node.TreeType == ModelType.MAOBD ? tvwReferModel.GetTreeNode(node) : tvwCompModel.GetTreeNode(node);
            if (selectNode != null)
                nodes.Add(selectNode);
            else
                nodesNotDisplayedList.Add(path);
        }
        else
        {
            nodesNotFoundList.Add(path);
        }
    }

    /// <summary>
    /// Brace input is a cell-array form split on semicolons that lie outside single quotes. The
    /// lookahead accepts a semicolon only when an even number of quotes follows it. For example,
    /// "{'a/b';'c;d'}" becomes "'a/b';'c;d'" and splits into "'a/b'" and "'c;d'", with the quotes
    /// kept. Any other input has brackets and spaces trimmed and stays a single path, so "a;b"
    /// without braces is one path.
    /// </summary>
    private IEnumerable<string> SplitMatlabPaths(string fullPath)
    {
        List<string> splittedPaths = new();

        if (fullPath.StartsWith("{", StringComparison.Ordinal))
        {
            char[] trimChars = { '{', '}', ' ' };
            fullPath = fullPath.Trim(trimChars);
            splittedPaths.AddRange(Regex.Split(fullPath, ";(?=(?:[^']*'[^']*')*(?![^']*'))"));
        }
        else
        {
            char[] trimChars = { '[', ']', ' ' };
            fullPath = fullPath.Trim(trimChars);
            splittedPaths.Add(fullPath);
        }

        return splittedPaths;
    }

    /// <summary>
    /// Walks up the path one "/" segment at a time until it finds a node that no display filter
    /// hides. For "m/A/B" it tries "m/A/B", then "m/A", then "m", and stops when no slash is left
    /// or the IR root is reached. An unfiltered node already held in previousRefSelection is reused
    /// without any search. The found node is added to the existing selection without clearing it,
    /// and its counterpart is mirrored into compSelectNode when Synchronized is set.
    /// </summary>
    private void SetPreviousSelectedReferenceNode(string referencePath)
    {
        if (!string.IsNullOrEmpty(referencePath))
        {
            var index = 0;
            while (previousRefSelection == null || previousRefSelection.IsFilteredByDisplayFilter)
            {
                if (referenceIRRoot == previousRefSelection || index < 0)
                    break;

                previousRefSelection = BasicNode.FindInspectedNode(referenceIRRoot, referencePath);

                index = referencePath.LastIndexOf('/');
                if (index >= 0)
                    referencePath = referencePath.Substring(0, index);
            }

            if (previousRefSelection != null)
            {
                var node = tvwReferModel.GetTreeNode(previousRefSelection);
                if (node != null)
                {
                    tvwReferModel.Selection.Add(node);
                    tvwReferModel.MakeNodeVisible(node);

                    referSelectNode = previousRefSelection;
                    if ((Synchronized) && (previousRefSelection.CorrespondingNodeMain != null))
                        compSelectNode = previousRefSelection.CorrespondingNodeMain;
                }
            }
        }
    }

    /// <summary>
    /// Mirror of SetPreviousSelectedReferenceNode for the comparison tree; when Synchronized is set
    /// it copies the counterpart into referSelectNode.
    /// </summary>
    private void SetPreviousSelectedComparisonNode(string compPath)
    {
        if (!string.IsNullOrEmpty(compPath))
        {
            var index = 0;
            while (previousCompSelection == null || previousCompSelection.IsFilteredByDisplayFilter)
            {
                if (comparisonIRRoot == previousCompSelection || index < 0)
                    break;

                previousCompSelection = BasicNode.FindInspectedNode(comparisonIRRoot, compPath);

                index = compPath.LastIndexOf('/');
                if (index >= 0)
                    compPath = compPath.Substring(0, index);
            }

            if (previousCompSelection != null)
            {
                var node = tvwCompModel.GetTreeNode(previousCompSelection);
                if (node != null)
                {
                    tvwCompModel.Selection.Add(node);
                    tvwCompModel.MakeNodeVisible(node);

                    compSelectNode = previousCompSelection;
                    if ((Synchronized) && (compSelectNode.CorrespondingNodeMain != null))
                        referSelectNode = compSelectNode.CorrespondingNodeMain;
                }
            }
        }
    }

    /// <summary>
    /// IR nodes hidden in a tree are replaced by their nearest displayed ancestor, and nodes with
    /// no displayed ancestor are dropped.
    /// </summary>
    private void SelectNodes(IEnumerable<BasicNode> referenceNodes, IEnumerable<BasicNode> comparisonNodes)
    {
        var referenceTreeNodes = CollectNodesForSelection(referenceNodes, tvwReferModel);
        var comparisonTreeNodes = CollectNodesForSelection(comparisonNodes, tvwCompModel);
        SelectNodes(referenceTreeNodes, comparisonTreeNodes);
    }

    private List<TreeListNode> CollectNodesForSelection(IEnumerable<BasicNode> suggestedNodes, ModelTreeList tree)
    {
        var selectedNodes = new List<TreeListNode>();
        foreach (var node in suggestedNodes)
        {
            // Several hidden nodes sharing one displayed ancestor each add that ancestor, so the
            // list can contain duplicates.
            var treeNode = tree.GetTreeNode(node) ?? GetTreeNodeParentOfBasicNode(node, tree);
            if (treeNode != null)
                selectedNodes.Add(treeNode);
        }

        return selectedNodes;
    }

    /// <summary>
    /// Starts at the parent, never the node itself, and returns null once the top of the IR is
    /// passed.
    /// </summary>
    private TreeListNode GetTreeNodeParentOfBasicNode(BasicNode node, ModelTreeList tree)
    {
        while (node.Parent != null)
        {
            node = node.Parent;
            var parentTreeNode = tree.GetTreeNode(node);
            if (parentTreeNode != null)
                return parentTreeNode;
        }

        return null;
    }

    /// <summary>
    /// Focus and both select fields are cleared first, so a side given no nodes ends with no focus
    /// and a null select node, though its Selection is not cleared. The first node of each list is
    /// focused. The comparison side is processed last, so when both sides are focused and
    /// Synchronized is set, referSelectNode ends up as the comparison node's counterpart. Returns
    /// true if either list was non-empty.
    /// </summary>
    private bool SelectNodes(IReadOnlyList<TreeListNode> referenceNodes, IReadOnlyList<TreeListNode> comparisonNodes)
    {
        var isFound = false;
        tvwReferModel.FocusedNode = null;
        tvwCompModel.FocusedNode = null;
        referSelectNode = null;
        compSelectNode = null;

        if (referenceNodes != null && referenceNodes.Count > 0)
        {
            tvwReferModel.FocusedNode = referenceNodes[0];

            tvwReferModel.Selection.Clear();
            tvwReferModel.Selection.SelectNodes(referenceNodes);

            isFound = true;
        }

        if (comparisonNodes != null && comparisonNodes.Count > 0)
        {
            tvwCompModel.FocusedNode = comparisonNodes[0];

            tvwCompModel.Selection.Clear();
            tvwCompModel.Selection.SelectNodes(comparisonNodes);

            isFound = true;
        }

        if (tvwReferModel.FocusedNode != null)
        {
            referSelectNode = tvwReferModel.FocusedNode.Tag as BasicNode;
            if (Synchronized && referSelectNode?.CorrespondingNodeMain != null)
                compSelectNode = referSelectNode.CorrespondingNodeMain;
        }

        if (tvwCompModel.FocusedNode != null)
        {
            compSelectNode = tvwCompModel.FocusedNode.Tag as BasicNode;
            if (Synchronized && compSelectNode?.CorrespondingNodeMain != null)
                referSelectNode = compSelectNode.CorrespondingNodeMain;
        }

        NodeSelectionChangeHandler?.Invoke(this, EventArgs.Empty);
        FillMatlabPath();

        return isFound;
    }

    /// <summary>
    /// For a placeholder node whose main counterpart is also empty while its secondary counterpart
    /// is real, the secondary's name is shown in parentheses. An asterisk is added only at the top
    /// of a merged subtree: when the node or its properties are merged and the parent is absent or
    /// not merged.
    /// </summary>
    private static string GetNameColumnText(TreeListNode node)
    {
        var text = node.Tag as BasicNode;
        var displayString = string.Empty;
        if (text != null)
        {
            if (text.IsEmptyNode && text.CorrespondingNodeMain != null && text.CorrespondingNodeMain.IsEmptyNode && text.CorrespondingNodeSecondary != null && !text.CorrespondingNodeSecondary.IsEmptyNode)
                displayString = "(" + text.CorrespondingNodeSecondary.TreeViewDisplayName + ")";
            else
                displayString = text.TreeViewDisplayName;

            if ((text.Merged || text.PropertyMerged) && (text.Parent == null || !text.Parent.Merged))
                displayString += "*";
        }

        return displayString;
    }

    /// <summary>
    /// Shows TypeDisplay, or an empty string when the tag is not a BasicNode.
    /// </summary>
    private static string GetTypeColumnText(TreeListNode node)
    {
        var text = node.Tag as BasicNode;
        var displayString = string.Empty;
        if (text != null)
            displayString = text.TypeDisplay;
        return displayString;
    }

    #region Context Menu Events
    /// <summary>
    /// File-path items copy the XML path, and the second argument true keeps the data on the
    /// clipboard after the application exits. Block-path items pass the matching main-menu item to
    /// HandleMenuClick. Any exception, such as a clipboard failure, goes to ErrorHandler.
    /// </summary>
    private void HandleContextMenuClick(object sender, EventArgs e)
    {
        try
        {
            if (sender == cmnuCopyRefFilePath)
                Clipboard.SetDataObject(referenceXmlPath, true);
            else if (sender == cmnuCopyRefBlockPath)
                HandleMenuClick(mnuCopyRefModelPath, EventArgs.Empty);
            else if (sender == cmnuCopyCompFilePath)
                Clipboard.SetDataObject(comparisonXmlPath, true);
            else if (sender == cmnuCopyCompBlockPath)
                HandleMenuClick(mnuCopyCompModelPath, EventArgs.Empty);
        }
        catch (Exception exc)
        {
            MessageHandler.ErrorHandler(exc, false);
        }
    }
    #endregion
}
}
