/*
 * Exposes one node of the signal selector toolbox tree as a UI Automation element with selection
 * support. Select, AddToSelection and RemoveFromSelection change the toolbox's Selection list and
 * keep each node's Pinned flag in step with it. Bounds are the node's location offset by the
 * toolbox's screen rectangle, which comes from the root provider. Child, sibling and parent
 * lookups follow the ToolBoxNode tree and return the UIAutomationProvider of SignalEditorNode
 * entries.
 */
using System;
using System.Windows;
using System.Windows.Automation.Provider;
using torneTec.Visualization.Layouter;

namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
    /// <summary>
    /// Automation of the nodes in selector toolbox.
    /// </summary>
    public class SelectorNodeProvider : BaseProvider, ISelectionItemProvider
    {
        public SelectorNodeProvider(SignalEditorNode node)
        {
            Node = node;
        }

        public bool IsSelected
        {
            get
            {
                return Node.IsSelected;
            }
        }

        public IRawElementProviderSimple? SelectionContainer 
        { 
            get
            {
                // The selection container is the parent element: the parent node's provider, or
                // the toolbox's provider for a top-level node.
                return this.GetParent();
            }
        }

        protected ToolBoxNode Node 
        {
            get;
            set; 
        }

        public void Select()
        {
            // Unpins every currently selected node before clearing, so after Select only this node
            // is pinned and selected.
            foreach (ToolBoxNode selectedNode in Node.ToolBox.Selection)
            {
                selectedNode.Pinned = false;
            }

            Node.ToolBox.Selection.Clear();
            Node.Pinned = true;
            Node.ToolBox.Selection.Add(Node);
        }

        public void AddToSelection()
        {
            Node.Pinned = true;
            Node.ToolBox.Selection.Add(Node);
        } 

        public void RemoveFromSelection()
        {
            Node.Pinned = false;
            Node.ToolBox.Selection.Remove(Node);
        }

        public override object? GetPatternProvider(int id)
        {
            // Returns itself only for pattern id 10010 and null for every other id.
            if (id == 10010)
            {
                return this;
            }
            return null; 
        }

        internal override Rect GetRect()
        {
            Rect rootrect = GetRoot().GetRect();
            // Node.Location is relative to the toolbox client area; adding the root rectangle's
            // origin turns it into screen coordinates.
            return new Rect(rootrect.X + Node.Location.X, rootrect.Y + Node.Location.Y, Node.Width, Node.Height);
        }

        internal override BaseProvider? GetRoot()
        {
            return (Node.ToolBox as SignalEditorToolBox)?.UIAutomationProvider.GetRoot();
        }

        internal override BaseProvider? GetChild(int index)
        {
            // A negative index counts from the end. With 5 child nodes, index -1 gives position 4
            // and -2 gives 3. When the magnitude reaches the count, as with -5, position stays 5
            // and null is returned.
            int count = Math.Abs(index);
            int nodecount = Node.Nodes.Count;
            int position = index < 0 && count < nodecount ? nodecount - count : count;
            
            if (position < nodecount)
            {
                return (Node.Nodes[position] as SignalEditorNode)?.UIAutomationProvider;
            }
            return null;
        }

        internal override BaseProvider? GetSibling(bool next)
        {
            ToolBoxNode parent = Node.Parent; 

            if (parent != null)
            {
                // Moving back from index 0 gives -1, which the check below turns into null.
                int count = parent.Nodes.IndexOf(Node);

                if (next)
                {
                    count++;
                }
                else
                {
                    count--;
                }

                if (count >= 0)
                {
                    // Moving past the last node is passed on to the parent's GetChild, which
                    // returns null for a position beyond its nodes.
                    return GetParent().GetChild(count);
                }
            }
            return null; 
        }

        internal override BaseProvider? GetParent()
        {
            // A parent that is a SignalEditorNode owns this node's element; otherwise the node is
            // top level and the toolbox provider is its parent.
            SignalEditorNode? sibling = Node.Parent as SignalEditorNode;

            if (sibling != null)
            {
                return sibling.UIAutomationProvider;
            }
            else if (this.Node.ToolBox is SignalEditorToolBox)
            {
                return ((SignalEditorToolBox)Node.ToolBox)?.UIAutomationProvider; 
            }
            return null;
        }

        internal override string GetName()
        {
            return Node.Text;  
        }

        internal override string GetDescription()
        {
            return "SignalSelectorNode"; 
        }
    }
}
