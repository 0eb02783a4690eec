/*
 * Wraps one TrafficObject as a COM-visible IMAFellowTrafficObjectType that reports the object's
 * normalized path and its description. The COM getters go through the STAInvoker when it requires
 * it. Then, under an AutomationFlag, they check IsValid and read the public internal properties,
 * which go straight to the wrapped object. An owner such as TrafficObjectTypesAutomation does not
 * re-point an existing wrapper: it sets the old one invalid and creates a new one.
 */
namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    using torneTec.Common.Automation;
    using torneTec.ModelDesk.TrafficEditor.Automation;
    using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
    using System;
    using System.Runtime.InteropServices;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAFellowTrafficObjectType))]
    public class TrafficObjectTypeAutomation : ValidElement, IMAFellowTrafficObjectType, IFellowTrafficObjectTypeInternal
    {
        #region Members

        /// <summary>
        /// Set once in the constructor and cleared only by DisableElement; never re-pointed to
        /// another traffic object.
        /// </summary>
        private TrafficObject encapsulatedObject = null;

        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Construction

        /// <summary>
        /// A null traffic object is rejected, so every new instance starts with a wrapped object.
        /// </summary>
        public TrafficObjectTypeAutomation(TrafficObject trafficObject)
        {
            if (trafficObject == null)
            {
                throw new System.ArgumentNullException(nameof(trafficObject));
            }

            this.encapsulatedObject = trafficObject;
        }
        #endregion

        #region Properties

        string IMAFellowTrafficObjectType.Comment
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Re-enters this COM getter through the invoker, so the call made through it
                    // still performs the flag and validity checks.
                    STAInvoker.STACallWrapper<string> staCall = delegate {
                        return ((IMAFellowTrafficObjectType)this).Comment;
                    };
                    return m_STAInvoker.Call<string>(staCall);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IFellowTrafficObjectTypeInternal)this).Comment;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        string IMAFellowTrafficObjectType.Path
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staCall = delegate {
                        return ((IMAFellowTrafficObjectType)this).Path;
                    };
                    return m_STAInvoker.Call<string>(staCall);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IFellowTrafficObjectTypeInternal)this).Path;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #region ITrafficObjectTypeInternal Members

        /// <summary>
        /// Normalizes the raw path through TrafficScenarioDefaultValues.CorrectTrafficObjectPath.
        /// TrafficObjectTypesAutomation compares this value with the player's stored path to decide
        /// whether its cached wrapper is out of date.
        /// </summary>
        public string Path
        {
            get
            {
                return TrafficScenarioDefaultValues.CorrectTrafficObjectPath(encapsulatedObject.Path);
            }
        }

        /// <summary>
        /// The COM property Comment maps to the traffic object's Description.
        /// </summary>
        public string Comment
        {
            get
            {
                return encapsulatedObject.Description;
            }
        }
        #endregion

        #region ValidElement Members

        /// <summary>
        /// Drops the wrapped traffic object so this wrapper no longer holds a reference to scenario
        /// data.
        /// </summary>
        protected override void DisableElement()
        {
            encapsulatedObject = null;
        }
        #endregion
    }
}
