// The hooks of the variable manager and the connection object that instruments reading recorded
// or buffered data (the plotter) override: the access type their variables are read with, the stream a connection is kept
// in, the switch of a connection from one recorded data item to another, the disposal of a manager, and the conversion
// of connected variables to their mapping variables.
using System;
using System.Runtime.InteropServices.ComTypes;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager;

namespace torneTec.Visualization.Instruments
{
    public partial class VariableManager : IDisposable
    {
        /// <summary>How the variable is read: single values (a buffered reader, the plotter, overrides this).</summary>
        public virtual VaVariableAccessType VarAccessType => VaVariableAccessType.VA_NONBUFFERED;

        /// <summary>The stream the connection is kept in outside the layout; none for a variable of the layout.</summary>
        protected virtual IStream ConnectionStream => null;

        /// <summary>Switches the connection from one recorded data item (a measurement) to another. A manager of a
        /// live variable has no recorded data item: nothing is switched.</summary>
        public virtual bool SwitchVariables(string fromRecordedDataItem, string toRecordedDataItem)
        {
            return false;
        }

        /// <summary>Releases the main connection.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && MainAccessor != null)
            {
                SetMainConnection(null);
            }
        }
    }

    public partial class ConnectionObject
    {
        /// <summary>How the connected variables are read: single values unless an instrument reads buffers.</summary>
        protected virtual VaVariableAccessType VarAccessType => VaVariableAccessType.VA_NONBUFFERED;

        /// <summary>The variable managers whose variables <see cref="ConvertVariableToMapping"/> converts: all.</summary>
        protected virtual VariableManagerCollection GetVariableManagersForConversion() => GetAllVariableManagers();

        /// <summary>Whether the mapping variable may replace the manager's variable: it exists and is supported.</summary>
        public virtual bool VariableInfoIsSupportedForConversion(IVaVariableInfo mappedTo, VariableManagerBase variableManager) =>
            mappedTo != null && VariableIsSupported(mappedTo);

        /// <summary>Connects each manager whose variable is not yet a mapping variable to the mapping variable of its path;
        /// returns how many could not be converted.</summary>
        public virtual int ConvertVariableToMapping()
        {
            int failureCount = 0;
            foreach (VariableManagerBase variableManager in GetVariableManagersForConversion())
            {
                if (variableManager.GetVariableInfo() is IVariablePathSerialization serialization && !serialization.IsMappingVariableInfo)
                {
                    string path = serialization.ConvertVariableToMapping();
                    IVaVariableInfo mappedTo = string.IsNullOrEmpty(path) ? null : VarAccessManager?.GetVariableInfo(path);
                    if (VariableInfoIsSupportedForConversion(mappedTo, variableManager))
                    {
                        ConnectAsMainVariable(mappedTo, variableManager);
                    }
                    else
                    {
                        failureCount++;
                    }
                }
            }

            return failureCount;
        }
    }
}

namespace torneTec.Visualization.Instruments
{
    /// <summary>A connection object that connects a variable given by automation as the main variable of a variable
    /// manager (moved from 056's src/Added/AutomationInterfaces.cs: one home for 056 and 175).</summary>
    public partial interface IAutomationMainVariableSupport
    {
        void ConnectMainVariable(object variable, VariableManagerBase varManager);
    }
}
