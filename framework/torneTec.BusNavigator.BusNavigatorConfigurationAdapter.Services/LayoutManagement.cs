// The layouts of the running application as the BusNavigator's layout generator (122) uses them: the adapter's
// ApplicationAccessService hands them out (the host may set its own). A layout is added under its name and kept with its file
// name (name + ".lay"); a BusNavigator instrument placed on it is a tabbed array of BusNavigator instruments; the layouts that
// show an object are those with a view of an object of the same accessor.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using torneTec.Visualization.Layouter;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ApplicationAccessService
{
    public sealed class BnvLayoutManagement : IBnvLayoutManagement
    {
        public List<LayoutDocument> Layouts { get; } = new List<LayoutDocument>();

        public LayoutDocument ActiveLayout { get; private set; }

        /// <summary>The file names of layouts removed with their files.</summary>
        public List<string> DeletedFiles { get; } = new List<string>();

        public bool LayoutFileExists(string layoutFileName) => Layouts.Any(l => l.Name + ".lay" == layoutFileName);

        public ILayoutDocument AddLayout(string layoutName)
        {
            var layout = new LayoutDocument(layoutName, Remove, l => ActiveLayout = l);
            Layouts.Add(layout);
            return layout;
        }

        private void Remove(LayoutDocument layout, bool deleteFile)
        {
            Layouts.Remove(layout);
            if (deleteFile)
            {
                DeletedFiles.Add(layout.Name + ".lay");
            }

            if (ActiveLayout == layout)
            {
                ActiveLayout = null;
            }
        }

        public IList<ILayoutDocument> GetLayoutsByAccessor(ISerializationInfo accessor)
        {
            var accessManager = BusNavigatorServiceProvider.GetService<IBusAccessManager>();
            return Layouts.Where(l => l.Instruments.OfType<BusNavigatorTabbedArray>().SelectMany(a => a.Instruments).SelectMany(i => i.Views)
                    .Any(v => (accessManager?.GetAccessor(v.ShownObject) as ISerializationInfo)?.SerializationString == accessor.SerializationString))
                .Cast<ILayoutDocument>().ToList();
        }

        public ITabbedArrayInstrumentInternal CreateInstrument(IInstrumentContainer container, string instrumentName, string variableName, Rectangle bounds)
        {
            var array = new BusNavigatorTabbedArray(instrumentName, variableName, bounds);
            Layouts.First(l => l.InstrumentContainer == container).Instruments.Add(array);
            return array;
        }
    }
}
