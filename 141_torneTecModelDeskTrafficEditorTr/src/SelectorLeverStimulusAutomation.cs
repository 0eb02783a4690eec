using System;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using System.Runtime.InteropServices;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Class SelectorLeverStimulusAutomation implements <see cref="IMASelectorLeverStimulus"/>.
    /// SelectorLeverStimulusAutomation represents the stimulus type of a <see cref="SelectorLeverProfileAutomation"/>
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IMASelectorLeverStimulus)), ClassInterface(ClassInterfaceType.None)]
    public class SelectorLeverStimulusAutomation : ValidElement, IMASelectorLeverStimulus, ISelectorLeverStimulus, IBaseTypeInternal
    {
        /// <summary>
        /// This wraps the lever's source manager once and is kept for the life of this object, so
        /// SourceType always returns the same wrapper.
        /// </summary>
        private readonly StimulusSourceManagerAutomation sourceType;
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectorLeverStimulusAutomation"/> class.
        /// </summary>
        /// <param name="currentActivity">The current activity.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public SelectorLeverStimulusAutomation([NotNull] StimulusSelectorLeverActivity currentActivity)
            
        {
            if (currentActivity == null) throw new ArgumentNullException("currentActivity");
            // The cast fails if the activity's source manager is not a
            // StimulusSelectorLeverSourceManager.
            sourceType = new StimulusSourceManagerAutomation((StimulusSelectorLeverSourceManager)currentActivity.SourceManager);
        }

        /// <summary>
        /// Gets the name of the type of the active selector lever.
        /// Please refer to <see cref="IBaseTypeInternal.Type"/> about how to use <see cref="SelectorLeverTypes"/>.
        /// </summary>
        /// <value>The internal type name of the selector lever stimulus.</value>
        [ComVisible(false)]
        string IMASelectorLeverStimulus.Name
        {
            get
            {
                // When called off the apartment thread, the getter re-enters itself through the
                // invoker.
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<string>(() => ((IMASelectorLeverStimulus)this).Name);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid) return ((IBaseTypeInternal)this).Name;
                    throw new COMException("Object is invalid.");
                }
            }
        }
       
        /// <summary>
        /// Gets the type of the source type interfaces of this selector lever stimulus.
        /// </summary>
        /// <value>The type of the source type interfaces of this selector lever stimulus.</value>
        [ComVisible(false)]
        IMASelectorLeverSource IMASelectorLeverStimulus.SourceType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<IMASelectorLeverSource>(() => ((IMASelectorLeverStimulus)this).SourceType);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    // The returned wrapper must implement IMASelectorLeverSource; otherwise the
                    // cast throws.
                    if (IsValid) return (IMASelectorLeverSource)((ISelectorLeverStimulus)this).SourceType;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the type of the active selector-lever stimulus as a <see cref="SelectorLeverTypesInternal"/> object.
        /// </summary>
        /// <remarks>
        /// Implements <see cref="IMASelectorLeverStimulus"/>. See <see cref="IBaseTypeInternal.Type"/> for details.
        /// </remarks> 
        [ComVisible(false)]
        long IMASelectorLeverStimulus.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<long>(() => ((IMASelectorLeverStimulus)this).Type);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid) return ((IBaseTypeInternal)this).Type;
                    throw new COMException("Object is invalid.");
                }

            }
        }

        #region esmi internal

        /// <summary>
        /// Gets the name of the selector lever stimulus type.
        /// </summary>
        public string Name
        {
            get { return SelectorLeverTypesInternal.Stimulus.ToString(); }
        }

        /// <summary>
        /// See <see cref="IBaseTypeInternal"/> for details.
        /// </summary>
        long IBaseTypeInternal.Type
        {
            // The numeric value of SelectorLeverTypesInternal.Stimulus is returned, not the value
            // of SelectorLeverTypes.
            get { return (long)(SelectorLeverTypesInternal.Stimulus); }
        }

        /// <summary>
        /// Gets the source manager of this selector lever stimulus.
        /// </summary>
        public ISelectorLeverStimulusSource SourceType
        {
            get
            {
                return sourceType;
            }

        }

        /// <summary>
        /// Disables the object.
        /// </summary>
        protected override void DisableElement()
        {
            // Invalidating the stimulus also invalidates its source wrapper, so script references
            // to the source are rejected too.
            sourceType.IsValid = false;
        }
        #endregion
    }
}
