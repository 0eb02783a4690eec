using System;

using torneTec.Common;
using torneTec.Common.Configuration;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Options;

namespace torneTec.ControlDesk.VariableAccessManager
{
    public class VariableAccessOptions : IVariableVisualizationOptionsChangedEvents, IVaVariableAccessOptions
    {
        private const String NoConversionDisplayTextDefaultValue = "No conversion";

        public event UseDisplayIdentifierChangedHandler UseDisplayIdentifierChanged;
        public static VariableAccessOptions Instance { get; } = new VariableAccessOptions();

        VariableNameDisplayMode variableNameDisplayMode;

        String noConversionDisplayText;

        private VariableAccessOptions() { }

        /// <summary>
        /// If a recorded variable isn't part of the modified workspace,
        /// the user can select to delete the recorded variables automatically.
        /// </summary>
        /// <remarks>
        /// Settable by server, queryable by client.
        ///
        /// When either property AskBeforeRemoveUnusedSignal or
        /// AutoremoveUnusedSignals is true and no active measurement or recorded
        /// variables exist, the automatic removal may be started for all recorded
        /// variables in the workspace. This could take a long time.
        /// </remarks>
        public bool AskBeforeRemoveUnusedSignal { get; set; }

        /// <summary>
        /// If a recorded variable isn't part of the modified workspace,
        /// the user can select to delete the recorded variables automatically.
        /// </summary>
        /// <remarks>
        /// Settable by server, queryable by client.
        ///
        /// When either property AskBeforeRemoveUnusedSignal or
        /// AutoremoveUnusedSignals is true and no active measurement or recorded
        /// variables exist, the automatic removal may be started for all recorded
        /// variables in the workspace. This could take a long time.
        /// </remarks>
        public bool AutoremoveUnusedSignals { get; set; }

        /// <summary>
        /// Defines delayed activation mode (used when adjusting with scroll wheel
        /// or arrow buttons).
        /// </summary>
        /// <remarks>
        /// Settable by client, queryable by client.
        /// </remarks>
        public bool DelayedModeActive
        {
            get
            {
                return SequenceControllerAccess.Instance.DelayedAdjustmentActive;
            }
            set
            {
                if (!value)
                    WriteOperationsCollector.Instance.HandleFailedOperation();

                WriteOperationsCollector.Instance.Active = value;
                SequenceControllerAccess.Instance.DelayedAdjustmentActive = value;
            }
        }

        /// <summary>
        /// Text representing variables which have no conversion rule.
        /// </summary>
        public String NoConversionDisplayText
        {
            get => noConversionDisplayText;
            set
            {
                if (noConversionDisplayText != value)
                {
                    noConversionDisplayText = value;
                    SequenceControllerAccess.Instance.OnVisualizationOptionsChanged();
                }

            }

        }

        /// <summary>
        /// Tells if variable display idientifier should be used as display texts
        /// </summary>
        /// <remarks>
        /// Settable by client, queryable by client.
        ///
        /// A display identifier is a valid name of the variable within the variable
        /// access manager's namespace. Within the VAM implementation it is possible to
        /// resolve this name by the IVaVariableAccessManager implementation. Display
        /// identifiers may be used as display labels (see IVaXYAxisInfo2) and for stat-
        /// ements (if these are used by the container client).
        /// </remarks>
        public bool UseDisplayIdentifier
        {
            get => VariableNameDisplayMode.HasFlag(VariableNameDisplayMode.DisplayIdentifier);
        }

        /// <summary>
        /// Tells how the variables should be represented in the VAM
        /// </summary>
        public VariableNameDisplayMode VariableNameDisplayMode
        {
            get => variableNameDisplayMode;
            set
            {
                if (variableNameDisplayMode != value)
                {
                    variableNameDisplayMode = value;
                    SequenceControllerAccess.Instance.OnVisualizationOptionsChanged();

                    OnUseDisplayIdentifierChanged(UseDisplayIdentifier);
                }
            }
        }

        internal void Init()
        {
            var service = ServiceAccess.GetService<IReadSettings>();
            variableNameDisplayMode = (VariableNameDisplayMode)service.ReadInt32("VariableAccessOptions", "VariableNameDisplayMode", 0);
            noConversionDisplayText = service.ReadString("VariableAccessOptions", "NoConversionDisplayText", NoConversionDisplayTextDefaultValue);
            AskBeforeRemoveUnusedSignal = service.ReadInt32("VariableAccessOptions", "AskBeforeRemoveUnusedSignal", 1) == 1;
            AutoremoveUnusedSignals = service.ReadInt32("VariableAccessOptions", "AutoremoveUnusedSignals", 0) == 1;
            SequenceControllerAccess.Instance.OnVisualizationOptionsChanged();
            OnUseDisplayIdentifierChanged(UseDisplayIdentifier);
        }

        protected void OnUseDisplayIdentifierChanged(bool usedisplayidentifier) => UseDisplayIdentifierChanged?.Invoke(usedisplayidentifier);

        internal void Save()
        {
            var service = ServiceAccess.GetService<IWriteSettings>();
            service.WriteString("VariableAccessOptions", "NoConversionDisplayText", noConversionDisplayText);
            service.WriteInt32("VariableAccessOptions", "VariableNameDisplayMode", (Int32)variableNameDisplayMode);
            service.WriteInt32("VariableAccessOptions", "AutoremoveUnusedSignals", AutoremoveUnusedSignals ? 1 : 0);
            service.WriteInt32("VariableAccessOptions", "AskBeforeRemoveUnusedSignal", AskBeforeRemoveUnusedSignal ? 1 : 0);
        }
    }
}
