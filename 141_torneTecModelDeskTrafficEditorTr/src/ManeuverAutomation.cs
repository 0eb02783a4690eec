/*
 * Exposes an ASM maneuver to COM automation clients by wrapping the data object along with
 * wrappers for its sequences, contour line object types and traffic driver types. When marshalling
 * is required, each explicit IMAManeuver member runs itself again through the STA invoker.
 * Otherwise it opens an AutomationFlag scope, throws a COMException if the wrapper is invalid, and
 * forwards to the public member of the same name. The public members read the name, description,
 * ID, validity and string form from the data object. The name and description setters check that
 * the data object kept the value. DisableElement invalidates the three child wrappers and drops
 * the data reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// No class interface is generated, so COM clients reach this object through IMAManeuver; the
    /// public members serve internal callers through IManeuverInternal.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAManeuver))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ManeuverAutomation : AliasElement, IMAManeuver, IManeuverInternal, IBaseAliasElementInternal 
    {
        /// <summary>
        /// Each instance owns its own invoker, which decides whether a call has to be marshalled
        /// and carries it out.
        /// </summary>
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();
        private ContourLineObjectTypesAutomation contourLineObjectTypes;
        private ManeuverTrafficDriverTypesAutomation maneuverTrafficDriverTypesAutomation;
        /// <summary>
        /// Not readonly because DisableElement sets it to null; after that, every data-backed
        /// public member would dereference null.
        /// </summary>
        private ScenarioManagement.ScenarioAccess.Data.Traffic.ASM encapsulatedObject;
        private ManeuverSequencesAutomation sequences;

        /// <summary>
        /// The traffic scenario is passed only to the sequences wrapper; the other two child
        /// wrappers are built from the maneuver alone.
        /// </summary>
        public ManeuverAutomation(ASM currentManeuver, TrafficScenario currentTrafficScenario)
            : base(currentManeuver)
        {
            // The base constructor has already received the same argument, so this check runs only
            // after the base has seen a possible null.
            if (currentManeuver == null)
            {
                throw new ArgumentNullException("currentManeuver");
            }
            this.encapsulatedObject = currentManeuver;
            // All three child wrappers are created once here, so their getters return the same
            // instances for the life of this wrapper.
            this.sequences = new ManeuverSequencesAutomation(this.encapsulatedObject, currentTrafficScenario);
            this.contourLineObjectTypes = new ContourLineObjectTypesAutomation(this.encapsulatedObject);
            this.maneuverTrafficDriverTypesAutomation = new ManeuverTrafficDriverTypesAutomation(this.encapsulatedObject);
        }

        string IMAManeuver.Comment
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // When marshalling is required, the getter re-enters itself through the
                    // invoker, and the validity check and read below run inside that re-entered
                    // call.
                    return m_STAInvoker.Call<string>(() => ((IMAManeuver)this).Comment);
                }

                // The using block disposes the flag even when the COMException below is thrown.
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IManeuverInternal)this).Comment;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The invoker's result is discarded and the method returns, so the assignment
                    // happens only in the re-entered call.
                    m_STAInvoker.Call<string>(v => ((IMAManeuver)this).Comment = v, value);
                    return;
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IManeuverInternal)this).Comment = value;
                }
            }
        }

        /// <summary>
        /// Read-only for COM clients; the value comes from the data object's ToString, not from
        /// Name.
        /// </summary>
        string IMAManeuver.CompleteName
        {
            get
            {

                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(() => ((IMAManeuver)this).CompleteName);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IManeuverInternal)this).CompleteName;
                }
            }
        }

        /// <summary>
        /// The cast assumes the contour line wrapper also implements
        /// IMAManeuverContourLineObjectTypes; otherwise it throws InvalidCastException.
        /// </summary>
        IMAManeuverContourLineObjectTypes IMAManeuver.ContourLineObjectType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IMAManeuverContourLineObjectTypes>(() => ((IMAManeuver)this).ContourLineObjectType);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return (IMAManeuverContourLineObjectTypes)((IManeuverInternal)this).ContourLineObjectType;
                }
            }
        }

        /// <summary>
        /// A setter is exposed, but the public Index setter accepts only the current ID, so COM
        /// clients cannot renumber a maneuver through it.
        /// </summary>
        int IMAManeuver.Index
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<int>(() => ((IMAManeuver)this).Index);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IManeuverInternal)this).Index;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<int>(v => ((IMAManeuver)this).Index = v, value);
                    return;
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IManeuverInternal)this).Index = value;
                }
            }
        }

        string IMAManeuver.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(() => ((IMAManeuver)this).Name);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IManeuverInternal)this).Name;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // An ArgumentOutOfRangeException from the public Name setter surfaces here
                    // when the data object does not keep the requested name.
                    m_STAInvoker.Call<string>(v => ((IMAManeuver)this).Name = v, value);
                    return;
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IManeuverInternal)this).Name = value;
                }
            }
        }

        IMAManeuverSequences IMAManeuver.Sequences
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IMAManeuverSequences>(() => ((IMAManeuver)this).Sequences);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    // The cast assumes the sequences wrapper also implements IMAManeuverSequences;
                    // otherwise it throws InvalidCastException.
                    return (IMAManeuverSequences)((IManeuverInternal)this).Sequences;
                }
            }
        }
 
        IMATrafficDriverTypes IMAManeuver.TrafficDriverType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IMATrafficDriverTypes>(() => ((IMAManeuver)this).TrafficDriverType);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return (IMATrafficDriverTypes)((IManeuverInternal)this).TrafficDriverType;
                }
            }
        }

        /// <summary>
        /// Two validity checks are involved: IsValid below concerns this wrapper and decides
        /// whether the call is allowed, while the returned value is the data object's own validity
        /// flag.
        /// </summary>
        bool IMAManeuver.Valid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(() => ((IMAManeuver)this).Valid);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                   return ((IManeuverInternal)this).Valid;
                }
            }
        }

        bool IMAManeuver.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The same explicit member is passed as a method group with its argument, so it
                // runs again on the invoker's side and its bool result is returned.
                return m_STAInvoker.Call<bool, string>(((IMAManeuver)this).AddAlias, PropertyName);
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (IsValid == false)
                {
                    throw new COMException("Object is invalid.");
                }

                // Forwards to the alias element implementation and returns its result unchanged.
                return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
            }
        }

        /// <summary>
        /// Name of the maneuver
        /// </summary>
        [DataPropertyName("Name")]
        public string Name
        {
            get
            {
                // The name is read through the NamedElement base type of the ASM.
                return ((torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.NamedElement)encapsulatedObject).Name;
            }
            set
            {
                ((torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.NamedElement)encapsulatedObject).Name = value;
                // The name is read back after assignment; if the data object now holds something
                // other than the requested value, the setter throws ArgumentOutOfRangeException
                // and the stored value stays as the data object left it. For example, asking for
                // "A" while "B" is stored afterwards throws.
                if (((torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.NamedElement)encapsulatedObject).Name != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }   

        /// <summary>
        /// Comment for the maneuver
        /// </summary>
        [DataPropertyName("Description")]
        public string Comment
        {
            get
            {
                return ((torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DetailedElement)encapsulatedObject).Description;
            }
            set
            {
                ((torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DetailedElement)encapsulatedObject).Description = value;
                // Same readback check as Name: if the stored description differs from the
                // requested one, the setter throws ArgumentOutOfRangeException and the data object
                // keeps what it stored.
                if (((torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DetailedElement)encapsulatedObject).Description != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }   
        
        /// <summary>
        /// complete name for the maneuver
        /// </summary>
        public string CompleteName
        {
            get
            {
                // Delegates entirely to the ASM's ToString, so the format is whatever the data
                // class produces.
                return this.encapsulatedObject.ToString();
            }
        }

        /// <summary>
        /// Index for the maneuver
        /// </summary>
        public int Index
        {
            get
            {
                // The index is the element's unique ID, read through the UniqueID base type.
                return ((torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.UniqueID)encapsulatedObject).ID;
            }
            set
            {
                // The setter never writes anything: assigning the current ID, e.g. 3 when the ID
                // is 3, does nothing, and any other value, e.g. 4, throws
                // ArgumentOutOfRangeException.
                if (this.Index != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// maneuver sequences for the maneuver
        /// </summary>
        public IManeuverSequencesInternal Sequences
        {
            get
            {
                // Returns the wrapper created in the constructor; it is not rebuilt when the
                // maneuver's sequences change.
                return sequences;
            }
        }

        /// <summary>
        /// Contour line object types for the maneuver
        /// </summary>
        [DataPropertyName("TrafficObjectPath")]
        public IManeuverContourLineObjectTypesInternal ContourLineObjectType
        {
            get
            {
                // Returns the contour line wrapper created in the constructor.
                return contourLineObjectTypes;
            }
        }

        /// <summary>
        /// Maneuver traffic driver types for the maneuver
        /// </summary>
        [DataPropertyName("TrafficDriverPath")]
        public ITrafficDriverTypesInternal TrafficDriverType
        {
            get
            {
                // Returns the traffic driver wrapper created in the constructor.
                return maneuverTrafficDriverTypesAutomation;
            }
        }

        /// <summary>
        /// Validity of the maneuver
        /// </summary>
        public bool Valid
        {
            get
            {
                // Reports the data object's validity through the Element base type, independent of
                // this wrapper's IsValid.
                return ((torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Element)encapsulatedObject).IsValid;
            }
        }

        /// <summary>
        /// Disables the element
        /// </summary>
        protected override void DisableElement()
        {
            // The child wrappers are invalidated before the data reference is cleared, so wrappers
            // handed out earlier also report themselves invalid.
            sequences.IsValid = false;
            maneuverTrafficDriverTypesAutomation.IsValid = false;
            contourLineObjectTypes.IsValid = false;
            encapsulatedObject = null;
        }
    }
}
