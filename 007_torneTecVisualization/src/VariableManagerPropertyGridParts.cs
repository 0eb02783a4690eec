// What 007's VariableManagerPropertyAccess reads of the variable manager (the instrument and its
// attributes, the variable's path, data type, the supported display modes and data sources), the manager of instruments
// that also write additional variables, the display formats as the property grid shows them and the copy of variable
// settings between instruments; no folder holds them.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using torneTec.Common.DataTypes;
using torneTec.Common.Library;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments
{
    public abstract partial class VariableManagerBase
    {
        private bool isSmoothAnimationEnabled;
        private VariableManagerPropertyAccess variableManagerPropertyAccess;

        public event Action<bool> ReadOnlyStateChanged;

        public event Action<PageDisplayMode> PageDisplayModeChanged;

        public event EventHandler SmoothModeEnabledStateChanged;

        /// <summary>
        /// The instrument (or element) this manager connects; its class declares what the variable settings offer.
        /// </summary>
        [Browsable(false)]
        public Layouter.InstrumentCore Instrument { get; set; }

        public Layouter.InstrumentAttributes InstrumentAttributes =>
            (Instrument == null ? null : (Layouter.InstrumentAttributes)Attribute.GetCustomAttribute(Instrument.GetType(), typeof(Layouter.InstrumentAttributes)))
            ?? new Layouter.InstrumentAttributes(Instrument?.GetType());

        /// <summary>
        /// The variable settings of this manager as the property grid shows them.
        /// </summary>
        [Browsable(false)]
        public VariableManagerPropertyAccess VariableManagerPropertyAccess => variableManagerPropertyAccess ??= CreateVariableManagerPropertyAccess();

        public virtual VariableManagerPropertyAccess CreateVariableManagerPropertyAccess() => new VariableManagerPropertyAccess(this);

        public BaseType DataType { get; set; }

        /// <summary>
        /// The path the variable came from (a mapped variable's source), where it differs from its own path.
        /// </summary>
        public string OriginPath { get; set; }

        public string VariableMappingName { get; set; }

        public string FullMpAwarePath => UniqueName ?? string.Empty;

        public string VariableName => UniqueName == null ? string.Empty : UniqueName.Substring(UniqueName.LastIndexOf('/') + 1);

        /// <summary>
        /// True where the platform holds a reference page of the variable.
        /// </summary>
        public bool HasReferencePage { get; set; }

        public bool IsPageDisplayModePossible(PageDisplayMode mode) => mode == PageDisplayMode.Current || HasReferencePage;

        public DisplayFormatManager SourceDisplayFormat => DisplayFormatManagerSource;

        public DisplayFormatManager ConvertedDisplayFormat { get; } = new DisplayFormatManager();

        public bool SupportsValueConversionConverted => IsConnected;

        public bool SupportsValueConversionSource => IsConnected && !DSDataTypesWrapper.IsDataTypeString(DataType);

        public bool SupportsDisplayFormatBin => DSDataTypesWrapper.IsDataTypeInt(DataType);

        public bool SupportsDisplayFormatHex => DSDataTypesWrapper.IsDataTypeInt(DataType);

        public bool SupportsDisplayFormatDec => true;

        /// <summary>
        /// Custom increments are offered where a numeric input steps the variable.
        /// </summary>
        public bool SupportsIncrements => IncrementsController != null;

        public bool SupportsCustomValueConversion => !DSDataTypesWrapper.IsDataTypeString(DataType);

        public bool IsToggleBitsPossible => !ReadOnly && InstrumentAttributes.CanWrite;

        public virtual bool SupportsToggleBitsMenu() => InstrumentAttributes.SupportsBitmask;

        public bool IsSmoothAnimationEnabled
        {
            get => isSmoothAnimationEnabled;
            set
            {
                if (isSmoothAnimationEnabled != value)
                {
                    isSmoothAnimationEnabled = value;
                    SmoothModeEnabledStateChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }
    }

    /// <summary>
    /// The variable manager of an instrument that writes its values also to additional variables.
    /// </summary>
    public partial class VariableManagerAdditionalWrite : VariableManager
    {
        public override VariableManagerPropertyAccess CreateVariableManagerPropertyAccess() => new VariableManagerPropertyAccessAdditionalWrite(this);
    }

    /// <summary>
    /// The additional variables written with the variable of a manager (the layout's Connection elements or the
    /// variables connected at run time); tells of each change.
    /// </summary>
    public class AdditionalWriteConnections : Collection<object>, torneTec.Visualization.Automation.IViAdditionalWriteVariables
    {
        public AdditionalWriteConnections(VariableManagerBase variableManager)
        {
            VariableManager = variableManager;
        }

        public event EventHandler AdditionalWriteConnectionsChanged;

        public VariableManagerBase VariableManager { get; }

        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            AdditionalWriteConnectionsChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            AdditionalWriteConnectionsChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void SetItem(int index, object item)
        {
            base.SetItem(index, item);
            AdditionalWriteConnectionsChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            AdditionalWriteConnectionsChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// The display formats of a variable as the property grid shows them.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class DisplayFormatPropertyGridView
    {
        private readonly VariableManagerBase variableManager;

        public DisplayFormatPropertyGridView(VariableManagerBase variableManager)
        {
            this.variableManager = variableManager;
        }

        [TypeConverter(typeof(ExpandableObjectConverter))]
        public DisplayFormatConfiguratorBase Converted => variableManager.DisplayFormats.Converted;

        [TypeConverter(typeof(ExpandableObjectConverter))]
        public DisplayFormatConfiguratorBase SourceDec => variableManager.DisplayFormats.SourceDec;

        [TypeConverter(typeof(ExpandableObjectConverter))]
        public DisplayFormatConfiguratorBase SourceHex => variableManager.DisplayFormats.SourceHex;

        [TypeConverter(typeof(ExpandableObjectConverter))]
        public DisplayFormatConfiguratorBase SourceBin => variableManager.DisplayFormats.SourceBin;

        public override string ToString() => string.Empty;
    }

    /// <summary>
    /// Copies the variable settings (display mode and formats, data source, write mode, smooth animation, bitmask,
    /// custom conversion) of one instrument's variable onto another's; the variable itself stays.
    /// </summary>
    public class VariableManagerAssignPropertiesDescriptor : AssignPropertiesDescriptor
    {
        public override void AssignProperties(AssignPropertiesInfo assignPropertiesInfo)
        {
            if (assignPropertiesInfo.SourceObject is not VariableManagerPropertyAccess source ||
                assignPropertiesInfo.TargetObject is not VariableManagerPropertyAccess target)
            {
                return;
            }
            VariableManagerBase from = source.VariableManager, to = target.VariableManager;
            to.SourceDisplayFormat.Mode = from.SourceDisplayFormat.Mode;
            to.ConvertedDisplayFormat.Mode = from.ConvertedDisplayFormat.Mode;
            to.ValueConversionMode = from.ValueConversionMode;
            if (to.IsPageDisplayModePossible(from.PageDisplayMode))
            {
                to.PageDisplayMode = from.PageDisplayMode;
            }
            to.WriteMode = from.WriteMode;
            to.IsSmoothAnimationEnabled = from.IsSmoothAnimationEnabled;
            PropertyMapping.AssignProperties(new AssignPropertiesInfo(from.InstrumentBitmask, to.InstrumentBitmask, assignPropertiesInfo));
            PropertyMapping.AssignProperties(new AssignPropertiesInfo(from.CustomValueConversion, to.CustomValueConversion, assignPropertiesInfo));
        }
    }
}

namespace torneTec.Visualization.Instruments.Instruments.Properties
{
    // Added: the texts of the variable settings (display mode, data source), which ship without their resource file.
    internal static class Resources
    {
        internal static string DataSourceCurrent => "Current value";

        internal static string DataSourceReference => "Reference value";

        internal static string DisplayModePhysicalConverted => "Converted";

        internal static string DisplayModeSourceBin => "Source (binary)";

        internal static string DisplayModeSourceDec => "Source (decimal)";

        internal static string DisplayModeSourceHex => "Source (hexadecimal)";
    }
}

namespace torneTec.Common.Library
{
    /// <summary>
    /// Kinds of the base types of variables.
    /// </summary>
    public static class DSDataTypesWrapper
    {
        public static bool IsDataTypeInt(BaseType dataType) => dataType switch
        {
            BaseType.SBYTE or BaseType.UBYTE or BaseType.SSHORT or BaseType.USHORT or BaseType.SLONG or BaseType.ULONG
                or BaseType.SLONGLONG or BaseType.ULONGLONG or BaseType.Int8 or BaseType.Int16 or BaseType.Int32 or BaseType.Int64
                or BaseType.UInt8 or BaseType.UInt16 or BaseType.UInt32 or BaseType.UInt64 or BaseType.SInt128 or BaseType.UInt128 => true,
            _ => false,
        };

        public static bool IsDataTypeString(BaseType dataType) =>
            dataType is BaseType.ASCII or BaseType.UNICODE or BaseType.String or BaseType.AsciiString or BaseType.UnicodeString;
    }
}
