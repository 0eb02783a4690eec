/*
 * Supplies a named, disabled, zero-size placeholder node for a UI Automation fragment tree. Its
 * parent and siblings come from the IPlotChartUIAutomationAccess it is given, so that object
 * decides where it sits. Each instance takes a distinct runtime id from a static counter. Of all
 * properties it answers only Name and IsEnabled, the latter always false. It offers no patterns,
 * no children and no focus behaviour.
 */
using System.Windows;
using System.Windows.Automation.Provider;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.UIAutomation.Plotter
{
    internal class DummyFragment : IRawElementProviderFragment
    {
        /// <summary>
        /// These are the UI Automation property ids for Name and IsEnabled, compared against the
        /// ids passed to GetPropertyValue.
        /// </summary>
        private const int NamePropertyId      = 30005;
        private const int IsEnabledPropertyId = 30010;

        /// <summary>
        /// Shared by all instances, so the first one built gets 1000 and the next 1001.
        /// </summary>
        private static int runtimeIdCounter = 1000;
        private readonly int runtimeId;

        public DummyFragment(string name, IPlotChartUIAutomationAccess navigationProvider)
        {
            // Post-increment stores the current counter value, then advances it for the next
            // instance.
            runtimeId          = runtimeIdCounter++;
            Name               = name;
            NavigationProvider = navigationProvider;
        }

        public string Name { get; set; }

        public IPlotChartUIAutomationAccess NavigationProvider { get; set; }

        public IRawElementProviderFragment Navigate(NavigateDirection direction)
        {
            switch (direction)
            {
                case NavigateDirection.Parent:
                    return NavigationProvider.PlotChartParent;
                case NavigateDirection.NextSibling:
                    return NavigationProvider.PlotChartGetNextSibling(this);
                case NavigateDirection.PreviousSibling:
                    return NavigationProvider.PlotChartGetPreviousSibling(this);
                // FirstChild and LastChild fall here and return null, making this node a leaf.
                default:
                    return null;
            }
        }

        public int[] GetRuntimeId()
        {
            // The leading 3 equals AutomationInteropProvider.AppendRuntimeId, so UI Automation
            // prefixes the host's id. The counter value then keeps sibling placeholders apart.
            return new[] {3, runtimeId };
        }

        public IRawElementProviderSimple[] GetEmbeddedFragmentRoots()
        {
            return null;
        }

        public void SetFocus()
        {
        }

        /// <summary>
        /// An empty rectangle tells clients that the placeholder occupies no screen area.
        /// </summary>
        public Rect BoundingRectangle => Rect.Empty;

        /// <summary>
        /// The as cast yields null when the navigation provider's parent is not a fragment root.
        /// </summary>
        public IRawElementProviderFragmentRoot FragmentRoot => NavigationProvider.PlotChartParent as IRawElementProviderFragmentRoot;

        public object GetPatternProvider(int patternId)
        {
            return null;
        }

        public object GetPropertyValue(int propertyId)
        {
            switch (propertyId)
            {
                case NamePropertyId:
                    return Name;
                case IsEnabledPropertyId:
                    return false;
                default:
                    return null;
            }
        }

        public ProviderOptions ProviderOptions => ProviderOptions.ServerSideProvider;

        public IRawElementProviderSimple HostRawElementProvider => null;

        public override string ToString()
        {
            // Yields text such as "Legend-Dummy" for debugging output.
            return $"{Name}-Dummy";
        }
    }
}
