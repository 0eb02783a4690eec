/*
 * Presents the recording part of a measurement's description to COM clients as a category named
 * "Recording". The category is available only when Properties reports that recording properties
 * exist. The start and stop conditions are read from and written to Properties, and a null
 * condition is read back as an empty string. Each interface member runs its private counterpart
 * through m_STAInvoker when InvokeRequired is set, and directly otherwise.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI {
    [SuppressMessage("Interoperability", "CA1408:Do not use obsolete platform APIs."),
     ComVisible(true),
     ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(_RecordingDescription)),
     Guid("FB3C67CB-C4C3-4AB8-9C91-68288653188B")]
    public sealed class MdaRecordingDescription : MdaDescriptionCategory, _RecordingDescription
    {
        #region STAInvoker ---------------------------------------------------------------------------
        //objects to invoke on STA thread
        // ReSharper disable once InconsistentNaming
        private readonly STAInvoker m_STAInvoker = new();
        #endregion

        internal MdaRecordingDescription(MdaMeasurement mdaMeasurement) : base(mdaMeasurement)
        {
        }

        /// <summary>
        /// Availability of this category follows the flag on Properties; this class never sets that
        /// flag itself.
        /// </summary>
        internal override bool IsAvailable => Properties.RecordingPropertiesAvailable;

        /// <summary>
        /// A fixed category name, returned both internally and through the interface Name.
        /// </summary>
        internal override string Name => "Recording";

        //public interface
        #region Name
        string _RecordingDescription.Name
        {
            get
            {
                // Same STA routing as the other members: the call goes through the invoker when
                // InvokeRequired is set, otherwise it runs on the calling thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    var getName = new STACallWrapper<string>(() => Name);
                    return m_STAInvoker.Call(getName);
                }
                else
                    return Name;
            }
        }
        #endregion

        #region StartCondition
        string _RecordingDescription.StartCondition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var getStartCondition = new STACallWrapper<string>(() => StartCondition);
                    return m_STAInvoker.Call(getStartCondition);
                }
                else
                    return StartCondition;
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var setStartCondition = new STACallWrapperVoid<string>(v => StartCondition = v);
                    m_STAInvoker.Call(setStartCondition, value);
                }
                else
                    StartCondition = value;
            }
        }

        private string StartCondition
        {
            // Null is turned into an empty string, so COM callers get a string. The setter stores
            // the value as given, so a null written here reads back as empty.
            get => Properties.StartCondition ?? string.Empty;
            set => Properties.StartCondition = value;
        }
        #endregion

        #region StopCondition
        string _RecordingDescription.StopCondition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var getStopCondition = new STACallWrapper<string>(() => StopCondition);
                    return m_STAInvoker.Call(getStopCondition);
                }
                else
                    return StopCondition;
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var setStopCondition = new STACallWrapperVoid<string>(v => StopCondition = v);
                    m_STAInvoker.Call(setStopCondition, value);
                }
                else
                    StopCondition = value;
            }
        }

        private string StopCondition
        {
            // Handled the same way as StartCondition: null reads back as empty, and writes pass
            // through unchanged.
            get => Properties.StopCondition ?? string.Empty;
            set => Properties.StopCondition = value;
        }
        #endregion
    }
}
