using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.BusNavigator.Accessor;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Layouter;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services
{
    /// <summary>The layouts of the running application as the BusNavigator uses them.</summary>
    public interface IBnvLayoutManagement
    {
        ILayoutDocument AddLayout(string layoutName);

        /// <summary>The layouts that show the object serialized by the accessor.</summary>
        IList<ILayoutDocument> GetLayoutsByAccessor(ISerializationInfo accessor);

        /// <summary>Places a new (tabbed array) BusNavigator instrument of the named library element in the container.</summary>
        ITabbedArrayInstrumentInternal CreateInstrument(IInstrumentContainer container, string instrumentName, string variableName, Rectangle bounds);
    }

    /// <summary>The application (ControlDesk) as the BusNavigator reaches it.</summary>
    public interface IApplicationAccessProvider
    {
        IBnvLayoutManagement LayoutManagement { get; }

        bool LayoutFileExistsInActiveExperiment(string layoutFileName);
    }

    /// <summary>Information about the visualization of bus objects.</summary>
    public partial interface IVisualizationInfoService
    {
    }

    /// <summary>The name macros (user options) of generated layouts.</summary>
    public interface ILayoutGenerationOptionsProvider
    {
        string GatewayLayoutNameMacro { get; }

        string RxLayoutNameMacro { get; }

        string TxLayoutNameMacro { get; }

        string InspectionLayoutNameMacro { get; }

        string ManipulationLayoutNameMacro { get; }

        string StatusLayoutNameMacro { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService
{
    /// <summary>The variables (of the variable description) behind bus objects.</summary>
    public partial interface IVariableInfoService
    {
    }
}

namespace torneTec.BusNavigator.Accessor
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>Gives a string form used to persist (and find again) an object.</summary>
    public interface ISerializationInfo
    {
        string SerializationString { get; }
    }

    /// <summary>The access path to one bus object.</summary>
    public interface IItemAccessor
    {
        object Item { get; }
    }

    /// <summary>Accessors of bus objects: the accessor of an object, and those of the objects of type T in dragged data.</summary>
    public interface IBusAccessManager
    {
        IItemAccessor GetAccessor(object item);

        IEnumerable<IItemAccessor> GetAccessors<T>(DataObject data);
    }
}

