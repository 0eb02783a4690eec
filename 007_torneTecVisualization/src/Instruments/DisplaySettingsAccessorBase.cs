// Added: the base of the automation accessors of a variable connection's display settings (ARINCAccessorLib.cs),
// which no folder holds; it stands here because it works on this assembly's VariableManagerBase.
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// Gives automation access to the display settings of one variable manager: valid while a variable is connected.
    /// </summary>
    public abstract class DisplaySettingsAccessorBase : System.MarshalByRefObject, IDisplaySettingsBaseInternal
    {
        private DataSourceConstants dataSource = DataSourceConstants.vaDsDevice;

        protected DisplaySettingsAccessorBase(VariableManagerBase vm)
        {
            VariableManager = vm;
        }

        protected VariableManagerBase VariableManager { get; }

        protected bool IsValid => VariableManager is IIsValidProvider provider && provider.IsValid;

        /// <summary>
        /// The bit mask of the variable; none while the variable has no device-specific bit mask.
        /// </summary>
        IViBitMask IDisplaySettingsBaseInternal.BitMask => null;

        DataSourceConstants IDisplaySettingsBaseInternal.DataSource
        {
            get => dataSource;
            set => dataSource = value;
        }
    }

    /// <summary>
    /// Automation access to the display formats of one variable manager.
    /// </summary>
    public class DisplayFormatsAccessor : System.MarshalByRefObject, IViDisplayFormats
    {
        public DisplayFormatsAccessor(VariableManagerBase vm)
        {
            VariableManager = vm;
        }

        public VariableManagerBase VariableManager { get; }
    }
}
