/*
 * A DevExpress tree-list operation that the tree calls once per node to mark the nodes matching a
 * search text. Execute first compares the node's first two column values. When the options allow
 * it, and nothing matched yet, it also checks the attached IR node's property values and then its
 * hook property values. Every comparison goes through the ISearchService from the global service
 * provider, with the regex, case and whole-match flags taken from SearchOptions. Each match is
 * expanded up to the top level and added to the selection. The first match of this instance also
 * receives focus, which is the only state kept between calls.
 */
using System;

using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Class for the custom node operation find.
    /// </summary>
    internal class CustomNodeOperationFind : TreeListOperation
    {
        #region Fields

        /// <summary>
        /// Contains the options for search.
        /// </summary>
        private readonly SearchOptions options;

        /// <summary>
        /// Contains the text for search.
        /// </summary>
        private readonly string searchText;

        /// <summary>
        /// Contains the first node which is found by the search.
        /// </summary>
        private TreeListNode firstNodeFound;

        #endregion

        #region Ctor and Dtor

        /// <summary>
        /// Initializes a new instance of the CustomNodeOperationFind class.
        /// </summary>
        /// <param name="textToSearch">Text to search.</param>
        /// <param name="options">Options for the search.</param>
        public CustomNodeOperationFind(string textToSearch, SearchOptions options)
        {
            this.options = options;
            this.searchText = textToSearch;
            // Stays null until this instance finds its first match, and only that match receives
            // focus.
            this.firstNodeFound = null;
        }

        #endregion

        #region Methods

        /// <summary>
        /// This method executes the actual search.
        /// </summary>
        /// <param name="node">Node to search.</param>
        public override void Execute(TreeListNode node)
        {
            // Nodes whose Id is 0 are skipped and never selected.
            if (node.Id != 0)
            {
                // The first two column values are matched. Convert.ToString turns a null cell into
                // an empty string.
                string treeListNodeText = Convert.ToString(node.GetValue(0));
                string treeListNodePropName = Convert.ToString(node.GetValue(1));

                // When the tag is not a BasicNode, the property and hook searches are skipped.
                BasicNode irNode = node.Tag as BasicNode;

                ISearchService serivce = ServiceProvider.Instance.Service<ISearchService>();

                // The service takes a case-insensitive flag, so MatchCase is inverted.
                bool useCaseInSensitive = !this.options.MatchCase;

                bool textFound = serivce.IsMatch(treeListNodeText, this.searchText, this.options.UseRegularExpressions, useCaseInSensitive, this.options.MatchCompletely) || serivce.IsMatch(treeListNodePropName, this.searchText, this.options.UseRegularExpressions, useCaseInSensitive, this.options.MatchCompletely);

                // Property values are searched only when this option is set and neither column
                // matched. The first matching property ends the loop.
                if (this.options.SearchInPropertyValue && !textFound && irNode != null)
                {
                    foreach (string propName in irNode.Properties.Keys)
                    {
                        string val = irNode.GetPropertyValueSimplified(propName);
                        textFound = serivce.IsMatch(val, this.searchText, this.options.UseRegularExpressions, useCaseInSensitive, this.options.MatchCompletely);

                        if (textFound)
                        {
                            break;
                        }
                    }

                    // Hook values are searched only when no property value matched.
                    if (!textFound)
                    {
                        foreach (string hookName in irNode.NodeHookProperties.Keys)
                        {
                            HookProperty hookProperty = irNode.NodeHookProperties[hookName];
                            textFound = serivce.IsMatch(hookProperty.Value, this.searchText, this.options.UseRegularExpressions, useCaseInSensitive, this.options.MatchCompletely);

                            if (textFound)
                            {
                                break;
                            }
                        }
                    }
                }

                if (textFound)
                {
                    if (this.firstNodeFound == null)
                    {
                        this.firstNodeFound = node;
                        this.firstNodeFound.TreeList.FocusedNode = this.firstNodeFound;
                    }

                    // Expanding every ancestor makes the match visible. Selection entries added
                    // here accumulate over the walk and are not cleared by this class.
                    ExpandToRoot(node);
                    node.TreeList.Selection.Add(node);
                }
            }
        }

        #region Helper Methods

        /// <summary>
        /// This method expands recursively root nodes to given node.
        /// </summary>
        /// <param name="node">The target node.</param>
        private static void ExpandToRoot(TreeListNode node)
        {
            // The recursion ends above the top-level node, whose ParentNode is null.
            if (node == null)
            {
                return;
            }

            node.Expanded = true;
            ExpandToRoot(node.ParentNode);
        }

        #endregion

        #endregion
    }
}
