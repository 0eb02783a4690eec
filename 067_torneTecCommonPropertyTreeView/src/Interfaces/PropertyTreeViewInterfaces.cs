// Added: the folder's own torneTec.Common.PropertyTreeView.Interfaces (the base and interfaces its property tree views name), written from their callers.
using System.Drawing;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.PropertyTreeView.Interfaces
{
    /// <summary>A property tree view as its hosts (PropertyTreeGrid) reach it.</summary>
    public interface IGenericPropertyTreeView<T>
    {
        IReadSet<T> DisplayedObjects { get; set; }

        bool FoldProperties { get; set; }

        void FinishInitialization();

        void EnsureUpToDate();
    }

    /// <summary>The single-selection property tree view (PropertyTreeView).</summary>
    public interface IPropertyTreeView<T> : IGenericPropertyTreeView<T>
    {
    }

    /// <summary>The mixed (multi-selection) property tree view (PropertyMixedTreeView, the first version).</summary>
    public interface IPropertyMixedTreeView<T> : IGenericPropertyTreeView<T>
    {
    }

    /// <summary>The property tree grid (PropertyTreeGrid: a hierarchy on the left, the property tree of its selection on the right).</summary>
    public interface IPropertyTreeGrid<T>
    {
        IGenericPropertyTreeView<T> PropertyTreeView { get; }
    }

    /// <summary>The part of the property tree view base that does not depend on the element type: the info box control.</summary>
    public abstract class GenericPropertyTreeViewBaseBase : UserControl
    {
        /// <summary>The info box of a property tree view: a read-only rich text box that shows text and links (SetUntypedText, RegisterLinkClickedEventHandler).</summary>
        public static Control CreateInfoBoxControl()
        {
            return new RichTextBox { ReadOnly = true, DetectUrls = true, BorderStyle = BorderStyle.None, AccessibleName = "InfoBox" };
        }
    }

    /// <summary>The control base of property tree views: the objects shown, how rows, columns and the info box are made, and the
    /// two steps of its life (FinishInitialization once set up, EnsureUpToDate before it is read). Each view overrides what it uses.</summary>
    public abstract class GenericPropertyTreeViewBase<T> : GenericPropertyTreeViewBaseBase, IGenericPropertyTreeView<T>
    {
        /// <summary>For an object and a property, the function that gives the column property of a column name.</summary>
        public virtual Functor<T, IProperty<T, object>, Functor<string, IProperty<T, object>>> ColumnPropertyFunctor { get; set; }

        /// <summary>Makes the column of a generic-object property under a column name.</summary>
        public virtual Functor<IProperty<IGenericObject, object>, string, IColumn<IGenericObject>> ColumnCreationFunctor { get; set; }

        /// <summary>Whether the row of a property (with its depth) starts expanded.</summary>
        public virtual Functor<Pair<int, IProperty<T, object>>, bool> TreeInitiallyExpandedFunctor { get; set; }

        /// <summary>The text the info box shows for an object and a property.</summary>
        public virtual Functor<T, IProperty<T, object>, string> InfoBoxContentsFunctor { get; set; }

        public virtual IReadSet<T> DisplayedObjects { get; set; }

        /// <summary>Whether rows of equal properties of several objects are folded into one.</summary>
        public virtual bool FoldProperties { get; set; }

        public virtual SizeF SizeOfControl { get; set; }

        public virtual SizeF SizeOfInfoBox { get; set; }

        public virtual IProperty<string, object> VisualizationModifierSettings { get; set; }

        public virtual Functor<IProperty<string, object>, string, IControlSelector> VisualizationModifierRepresentation { get; set; }

        public virtual Functor<string, string, bool> VisualizationModifierLesserComparer { get; set; }

        public virtual void FinishInitialization() { }

        public virtual void EnsureUpToDate() { }

        /// <summary>Forgets what the view learnt from events so far.</summary>
        public virtual void ResetEventKnowledge() { }
    }
}
