/*
 * Forwards each of the three visualization-modifier settings and each of the four view-controller
 * slots to the embedded extended tree in both directions, so the property grid keeps no copy of
 * its own. Reading any of them returns whatever the tree currently stores.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.Foundation.GUIDataStructures.Misc;
using torneTec.Common.PropertyTreeView.Interfaces;

namespace torneTec.Common.PropertyTreeView
{
    public partial class PropertyTreeView<T>
    {
        #region Interface Properties

        /// <summary>
        /// A string-keyed settings property; the getter and setter both pass through to m_TreeView,
        /// which remains the single owner of the value.
        /// </summary>
        public override IProperty<string, object> VisualizationModifierSettings
        {
            set
            {
                this.m_TreeView.VisualizationModifierSettings = value;
            }
            get
            {
                return this.m_TreeView.VisualizationModifierSettings;
            }
        }

        /// <summary>
        /// A predicate over two strings, stored on the tree unchanged and read back from it.
        /// </summary>
        public override Functor<string, string, bool> VisualizationModifierLesserComparer
        {
            set
            {
                this.m_TreeView.VisualizationModifierLesserComparer = value;
            }
            get
            {
                return this.m_TreeView.VisualizationModifierLesserComparer;
            }

        }

        /// <summary>
        /// Maps a settings property and a string to an IControlSelector; like its siblings, the
        /// value is held only by the tree.
        /// </summary>
        public override Functor<IProperty<string, object>, string, IControlSelector> VisualizationModifierRepresentation
        {
            set
            {
                this.m_TreeView.VisualizationModifierRepresentation = value;
            }
            get
            {
                return this.m_TreeView.VisualizationModifierRepresentation;
            }
        }

        /// <summary>
        /// Get/Set the view controller for this control.
        /// </summary>
        public IViewController ViewController
        {
            set
            {
                this.m_TreeView.ViewController = value;
            }
            get
            {
                return this.m_TreeView.ViewController;
            }
        }
        /// <summary>
        /// The drag-and-drop, key and mouse controllers each go through their own setter on the
        /// tree, separate from the general ViewController property above.
        /// </summary>
        public IViewControllerDragDrop ViewControllerDragDrop
        {
            set
            {
                this.m_TreeView.ViewControllerDragDrop = value;
            }
            get
            {
                return this.m_TreeView.ViewControllerDragDrop;
            }
        }
        /// <summary>
        /// Like the other slots, writing here forwards the key controller to the tree without
        /// keeping a local copy.
        /// </summary>
        public IViewControllerKey ViewControllerKey
        {
            set
            {
                this.m_TreeView.ViewControllerKey = value;
            }
            get
            {
                return this.m_TreeView.ViewControllerKey;
            }
        }
        /// <summary>
        /// The mouse controller goes to its own tree property; the value read back is whatever the
        /// tree currently holds.
        /// </summary>
        public IViewControllerMouse ViewControllerMouse
        {
            set
            {
                this.m_TreeView.ViewControllerMouse = value;
            }
            get
            {
                return this.m_TreeView.ViewControllerMouse;
            }
        }

        #endregion
    }
}
