// The UI Automation base providers of the layouter's instruments (the product's own; 007's instrument
// providers derive from them).
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.UIAutomation
{
    /// <summary>
    /// A UI Automation fragment: its screen rectangle, name and automation id, its place in the tree (parent, children,
    /// siblings, answered by the virtual Get* methods) and the patterns it supports.
    /// </summary>
    public abstract class BaseProvider : IRawElementProviderFragment, IRawElementProviderSimple
    {
        public abstract Rect BoundingRectangle { get; }

        public virtual string Name => string.Empty;

        public virtual string AutomationId => Name;

        /// <summary>The root of the fragment: the root its parent names (a layout's provider at the top).</summary>
        public virtual IRawElementProviderFragmentRoot FragmentRoot => GetParent() switch
        {
            BaseProvider parent => parent.FragmentRoot,
            IRawElementProviderFragmentRoot root => root,
            _ => null,
        };

        public virtual IRawElementProviderFragment GetParent() => null;

        public virtual IRawElementProviderFragment GetFirstChild() => null;

        public virtual IRawElementProviderFragment GetLastChild() => null;

        public virtual IRawElementProviderFragment GetNextSibling() => null;

        public virtual IRawElementProviderFragment GetPreviousSibling() => null;

        /// <summary>The object that implements the pattern, or null where the provider does not support it.</summary>
        public virtual object GetPatternProvider(int patternId) => null;

        public IRawElementProviderFragment Navigate(NavigateDirection direction) => direction switch
        {
            NavigateDirection.Parent => GetParent(),
            NavigateDirection.FirstChild => GetFirstChild(),
            NavigateDirection.LastChild => GetLastChild(),
            NavigateDirection.NextSibling => GetNextSibling(),
            NavigateDirection.PreviousSibling => GetPreviousSibling(),
            _ => null,
        };

        public virtual int[] GetRuntimeId() => new[] { AutomationInteropProvider.AppendRuntimeId, RuntimeHelpers.GetHashCode(this) };

        public IRawElementProviderSimple[] GetEmbeddedFragmentRoots() => null;

        public void SetFocus()
        {
        }

        public ProviderOptions ProviderOptions => ProviderOptions.ServerSideProvider;

        public virtual IRawElementProviderSimple HostRawElementProvider => null;

        /// <summary>The UI Automation control type of the element (ControlType.*.Id); 0 where it names none.</summary>
        public virtual int ControlTypePropertyId => 0;

        /// <summary>The class name of the element for UI Automation.</summary>
        public virtual string ClassName => GetType().Name;

        public object GetPropertyValue(int propertyId)
        {
            if (propertyId == AutomationElementIdentifiers.NameProperty.Id)
            {
                return Name;
            }
            if (propertyId == AutomationElementIdentifiers.AutomationIdProperty.Id)
            {
                return AutomationId;
            }
            if (propertyId == AutomationElementIdentifiers.ControlTypeProperty.Id && ControlTypePropertyId != 0)
            {
                return ControlTypePropertyId;
            }
            if (propertyId == AutomationElementIdentifiers.ClassNameProperty.Id)
            {
                return ClassName;
            }
            return null;
        }
    }

    /// <summary>
    /// The provider of one instrument in its layout: a child of the layout's provider, placed at the instrument's position
    /// in the layout's screen rectangle.
    /// </summary>
    public class InstrumentCoreProvider : BaseProvider
    {
        public InstrumentCoreProvider(InstrumentCore instrument, IRawElementProviderFragmentRoot layoutProvider)
        {
            Instrument = instrument;
            LayoutProvider = layoutProvider;
        }

        public InstrumentCore Instrument { get; }

        public IRawElementProviderFragmentRoot LayoutProvider { get; }

        /// <summary>The instrument's rectangle on the screen: its position in the layout, offset by the layout's rectangle.</summary>
        public Rect ParentBounds
        {
            get
            {
                Rect layout = LayoutProvider?.BoundingRectangle ?? Rect.Empty;
                double x = layout.IsEmpty ? 0 : layout.X, y = layout.IsEmpty ? 0 : layout.Y;
                return new Rect(x + Instrument.Position.X, y + Instrument.Position.Y, Instrument.Position.Width, Instrument.Position.Height);
            }
        }

        public override Rect BoundingRectangle => ParentBounds;

        public override string Name => Instrument.Name;

        public override IRawElementProviderFragmentRoot FragmentRoot => LayoutProvider;

        public override IRawElementProviderFragment GetParent() => LayoutProvider;
    }

    public static class RectangleExtensions
    {
        /// <summary>The rectangle as a UI Automation (WPF) rectangle.</summary>
        public static Rect ToRect(this Rectangle rectangle) => new Rect(rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height);

        public static Rect ToRect(this RectangleF rectangle) => new Rect(rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height);
    }
}
