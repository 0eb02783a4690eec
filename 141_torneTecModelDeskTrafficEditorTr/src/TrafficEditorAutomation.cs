/*
 * Exposes traffic-scenario maneuver data to automation clients through wrapper classes. Each class
 * is split into an internal part that works on scenario objects and a COM-visible part that
 * implements an IMA interface. Every COM member takes one of two paths. If the instance's
 * STAInvoker reports InvokeRequired, the member re-enters itself through that invoker. Otherwise
 * it opens an AutomationFlag scope, checks IsValid, and either calls the internal member or throws
 * a COMException. ManueverPropertiesAutomation builds child wrappers from one list manager and
 * maps between scenario enums and internal enums, while the other wrappers forward names or report
 * fixed values.
 */
using System;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using ScenarioTrafficMan = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    #region manueverProp
    public partial class ManueverPropertiesAutomation : ValidElement, IManeuverPropertiesInternal
    {
        /// <summary>
        /// Set once by the constructor and nulled by DisableElement; the internal properties below
        /// dereference it without a null check, so after disabling only the IsValid guard on the
        /// COM side keeps calls away from it.
        /// </summary>
        private ScenarioTrafficMan.Interfaces.IListManager encapsulatedObject;
        /// <summary>
        /// The three child wrappers are created once in the constructor and returned unchanged by
        /// UserSignals, Trigger and Driver, so every caller gets the same instances until
        /// DisableElement marks them invalid.
        /// </summary>
        private ScenarioPropertiesUserSignalsAutomation userSignals;
        private ScenarioPropertiesTriggerAutomation trigger;
        private DriverPropertiesAutomation driver;

        /// <summary>
        /// The null check comes first because each child wrapper below is built from a member of
        /// the manager, and a null manager would otherwise surface as a NullReferenceException
        /// instead of a named ArgumentNullException.
        /// </summary>
        public ManueverPropertiesAutomation(ScenarioTrafficMan.Interfaces.IListManager manager)
        {
            if (manager == null)
            {
                throw new ArgumentNullException("manager");
            }
            encapsulatedObject = manager;
            userSignals = new ScenarioPropertiesUserSignalsAutomation(encapsulatedObject.ManeuverUserSignalsManager, true);
            trigger = new ScenarioPropertiesTriggerAutomation(encapsulatedObject.ManeuverTriggerManager, true);
            // The driver wrapper is given the ManeuverProperties object the manager exposes at
            // construction time, whereas LateralController and DriverCurvatureMode re-read
            // ManeuverManager.ManeuverProperties on every access.
            driver = new DriverPropertiesAutomation(encapsulatedObject.ManeuverManager.ManeuverProperties);
        }

        public INamedItemListInternal UserSignals
        {
            get { return userSignals; }
        }

        public INamedItemListInternal Trigger
        {
            get { return trigger; }
        }

        public IDriverPropertiesInternal Driver
        {
            get { return driver; }
        }

        /// <summary>
        /// Translates between the scenario's LateralControllerTypes and the internal enum:
        /// LaneBased corresponds to StandardDriverModel and GeometryBased to GeometryBased.
        /// </summary>
        public LateralControllerTypesInternal LateralController
        {
            get
            {
                // Only LaneBased yields StandardDriverModel; any other stored scenario value reads
                // back as GeometryBased.
                if (encapsulatedObject.ManeuverManager.ManeuverProperties.LateralController == ScenarioTrafficMan.Interfaces.LateralControllerTypes.LaneBased)
                {
                    return LateralControllerTypesInternal.StandardDriverModel;
                }
                else
                {
                    return LateralControllerTypesInternal.GeometryBased;
                }
            }
            // The setter writes first and then checks by reading the value back through the
            // getter.
            set
            {
                if (value == LateralControllerTypesInternal.StandardDriverModel)
                {
                    encapsulatedObject.ManeuverManager.ManeuverProperties.LateralController = ScenarioTrafficMan.Interfaces.LateralControllerTypes.LaneBased;
                }
                else if (value == LateralControllerTypesInternal.GeometryBased)
                {
                    encapsulatedObject.ManeuverManager.ManeuverProperties.LateralController = ScenarioTrafficMan.Interfaces.LateralControllerTypes.GeometryBased;
                }

                // Example: setting StandardDriverModel stores LaneBased, the getter returns
                // StandardDriverModel, the values match and nothing is thrown. An internal value
                // that matches neither branch writes nothing, the getter returns one of the two
                // known values, the comparison fails and ArgumentOutOfRangeException is thrown
                // with the stored value unchanged.
                if (value != LateralController)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Same mapping scheme as LateralController: Beeline corresponds to Beeline and Arc to Arc,
        /// and any other stored scenario value reads as Arc.
        /// </summary>
        public CurvatureTypesInternal DriverCurvatureMode
        {
            get
            {
                if (encapsulatedObject.ManeuverManager.ManeuverProperties.DriverCurvatureMode == ScenarioTrafficMan.Interfaces.CurvatureTypes.Beeline)
                {
                    return CurvatureTypesInternal.Beeline;
                }
                else
                {
                    return CurvatureTypesInternal.Arc;
                }
            }
            set
            {
                if (value == CurvatureTypesInternal.Beeline)
                {
                    encapsulatedObject.ManeuverManager.ManeuverProperties.DriverCurvatureMode = ScenarioTrafficMan.Interfaces.CurvatureTypes.Beeline;
                }
                else if (value == CurvatureTypesInternal.Arc)
                {
                    encapsulatedObject.ManeuverManager.ManeuverProperties.DriverCurvatureMode = ScenarioTrafficMan.Interfaces.CurvatureTypes.Arc;
                }

                // Reading back through the getter rejects unmapped inputs. For example, Arc stores
                // Arc and reads Arc, so nothing is thrown; a value outside both branches writes
                // nothing and then throws ArgumentOutOfRangeException.
                if (value != DriverCurvatureMode)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Invalidates the child wrappers before dropping the manager reference, so the objects
        /// already handed out through UserSignals, Trigger and Driver are switched off together
        /// with their parent.
        /// </summary>
        protected override void DisableElement()
        {
            this.trigger.IsValid = false;
            this.userSignals.IsValid = false;
            this.driver.IsValid = false;

            this.encapsulatedObject = null;
        }
    }
    #endregion

    #region manueverProp
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMAManeuverProperties))]
    public partial class ManueverPropertiesAutomation : IMAManeuverProperties
    {
        /// <summary>
        /// Each wrapper instance owns its own invoker; every COM accessor in this part consults it
        /// before touching any state.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// COM accessor for Driver; the structure described here is repeated by every COM member in
        /// this file.
        /// </summary>
        IMADriverProperties IMAManeuverProperties.Driver
        {
            get
            {
                // On the invoker path, the delegate calls this same interface member again. The
                // validity check and the AutomationFlag scope therefore run inside the marshalled
                // call rather than on the caller's thread, and its result is returned unchanged.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMADriverProperties> method = delegate
                    {
                        return ((IMAManeuverProperties)this).Driver;
                    };
                    return m_STAInvoker.Call(method);
                }
                // The flag lives only for the using block, so it is disposed on every exit, both
                // after a normal return and after the COMException below.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal property is typed IDriverPropertiesInternal, so this cast
                        // works only if the concrete driver wrapper also implements
                        // IMADriverProperties; otherwise it throws InvalidCastException.
                        return (IMADriverProperties)this.Driver;
                    }
                    // Reached once the element is no longer valid, which gives COM clients a
                    // COMException in place of the null-reference failures the internal members
                    // would raise.
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Forwards to the internal DriverCurvatureMode, so its mapping and its read-back check
        /// apply to COM callers too.
        /// </summary>
        CurvatureTypesInternal IMAManeuverProperties.DriverCurvatureMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<CurvatureTypesInternal> method = delegate
                    {
                        return ((IMAManeuverProperties)this).DriverCurvatureMode;
                    };
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return this.DriverCurvatureMode;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The void wrapper receives the new value as a parameter, and Call passes
                    // value through to it rather than relying on the captured outer argument.
                    STAInvoker.STACallWrapperVoid<CurvatureTypesInternal> method = delegate(CurvatureTypesInternal ctyp)
                    {
                        ((IMAManeuverProperties)this).DriverCurvatureMode = ctyp;
                    };
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // An ArgumentOutOfRangeException thrown by the internal setter passes
                        // through the using block unchanged, after the flag has been disposed.
                        this.DriverCurvatureMode = value;
                        return;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same pattern for LateralController; invalid enum values from COM clients end in the
        /// internal setter's ArgumentOutOfRangeException.
        /// </summary>
        LateralControllerTypesInternal IMAManeuverProperties.LateralController
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<LateralControllerTypesInternal> method = delegate
                    {
                        return ((IMAManeuverProperties)this).LateralController;
                    };
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return this.LateralController;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<LateralControllerTypesInternal> method = delegate(LateralControllerTypesInternal ctyp)
                    {
                        ((IMAManeuverProperties)this).LateralController = ctyp;
                    };
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        this.LateralController = value;
                        return;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns the trigger wrapper created in the constructor, cast from the internal list
        /// interface to the COM list interface; this requires the wrapper to implement
        /// IMANamedItemList.
        /// </summary>
        IMANamedItemList IMAManeuverProperties.Trigger
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMANamedItemList> method = delegate
                    {
                        return ((IMAManeuverProperties)this).Trigger;
                    };
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IMANamedItemList)this.Trigger;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same as Trigger, but for the user-signal wrapper; both share the list interface types.
        /// </summary>
        IMANamedItemList IMAManeuverProperties.UserSignals
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMANamedItemList> method = delegate
                    {
                        return ((IMAManeuverProperties)this).UserSignals;
                    };
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IMANamedItemList)this.UserSignals;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

    }
    #endregion

    #region namedItem
    public partial class NamedItemAutomation : ValidElement, INamedItemInternal
    {
        /// <summary>
        /// Unlike the other constructors here, this one throws ArgumentNullException without a
        /// parameter name.
        /// </summary>
        public NamedItemAutomation(ScenarioTrafficMan.DetailedElement element)
        {
            if (element == null)
            {
                throw new ArgumentNullException();
            }
            this.EncapsulatedObject = element;
        }

        /// <summary>
        /// Name and Description pass values straight through to the wrapped element, with no checks
        /// on null or empty strings at this level.
        /// </summary>
        public string Name
        {
            get { return EncapsulatedObject.Name; }
            set { EncapsulatedObject.Name = value; }
        }

        public string Description
        {
            get { return EncapsulatedObject.Description; }
            set { EncapsulatedObject.Description = value; }
        }

        /// <summary>
        /// The setter is private, so only the constructor and DisableElement change the reference;
        /// other code in the assembly can still read the wrapped element through the internal
        /// getter.
        /// </summary>
        internal ScenarioTrafficMan.DetailedElement EncapsulatedObject
        {
            get;
            private set;
        }

        /// <summary>
        /// After this, Name and Description would dereference null if called directly; the COM
        /// members avoid that through their IsValid check.
        /// </summary>
        protected override void DisableElement()
        {
            this.EncapsulatedObject = null;
        }
    }
    #endregion

    #region namedItem
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMANamedItem))]
    public partial class NamedItemAutomation : IMANamedItem
    {
        /// <summary>
        /// Per-instance invoker used by both IMANamedItem members, following the same pattern as
        /// the maneuver-properties wrapper.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Description from COM: marshalled through the invoker when required, otherwise guarded by
        /// IsValid and forwarded to the internal Description.
        /// </summary>
        string IMANamedItem.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = delegate
                    {
                        return ((IMANamedItem)this).Description;
                    };
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return this.Description;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> method = delegate(string ctyp)
                    {
                        ((IMANamedItem)this).Description = ctyp;
                    };
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        this.Description = value;
                        return;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Name from COM, with the same structure as Description.
        /// </summary>
        string IMANamedItem.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = delegate
                    {
                        return ((IMANamedItem)this).Name;
                    };
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return this.Name;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> method = delegate(string ctyp)
                    {
                        ((IMANamedItem)this).Name = ctyp;
                    };
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        this.Name = value;
                        return;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

    }
    #endregion

    #region NotUsed
    public partial class NotUsedAutomation : ValidElement, INotUsedInternal, IBaseTypeInternal
    {
        /// <summary>
        /// Only one of these fields is set, depending on which constructor ran; the other stays
        /// null for the object's lifetime until DisableElement clears both.
        /// </summary>
        private ScenarioTrafficMan.LongitudinalNotUsed encapsulatedObjectLongitudinal;
        private ScenarioTrafficMan.LateralNotUsed encapsulatedObjectLateral;

        /// <summary>
        /// Wraps the longitudinal flavour of the not-used activity, and the null check rejects a
        /// missing activity up front.
        /// </summary>
        public NotUsedAutomation(ScenarioTrafficMan.LongitudinalNotUsed currentLongitudinalActivity)
        {
            if (currentLongitudinalActivity == null)
            {
                throw new ArgumentNullException("currentLongitudinalActivity");
            }
            encapsulatedObjectLongitudinal = currentLongitudinalActivity;
        }

        /// <summary>
        /// Wraps the lateral flavour; apart from which field is set, this object behaves exactly
        /// like one built with the longitudinal constructor.
        /// </summary>
        public NotUsedAutomation(ScenarioTrafficMan.LateralNotUsed currentLateralActivity)
        {
            if (currentLateralActivity == null)
            {
                throw new ArgumentNullException("currentLateralActivity");
            }
            encapsulatedObjectLateral = currentLateralActivity;
        }

        /// <summary>
        /// The name is fixed and independent of which activity was wrapped: it is the enum member
        /// name of LongitudinalProfileTypesInternal.NotUsed, even for a lateral activity.
        /// </summary>
        public string Name
        {
            get { return LongitudinalProfileTypesInternal.NotUsed.ToString(); }
        }
        /// <summary>
        /// Explicit implementation, so Type is reachable only through IBaseTypeInternal or
        /// IMANotUsed, and it reports 0 whichever activity was wrapped.
        /// </summary>
        long IBaseTypeInternal.Type
        {
            get { return 0; }
        }

        /// <summary>
        /// Clears both references, because the object does not record which constructor set one of
        /// them.
        /// </summary>
        protected override void DisableElement()
        {
            encapsulatedObjectLateral = null;
            encapsulatedObjectLongitudinal = null;
        }
    }
    #endregion NotUsed

    #region NotUsed
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMANotUsed))]
    public partial class NotUsedAutomation : IMANotUsed
    {
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// COM Name follows the invoker, AutomationFlag and IsValid pattern, then reads through the
        /// IBaseTypeInternal view.
        /// </summary>
        string IMANotUsed.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = delegate
                    {
                        return ((IMANotUsed)this).Name;
                    };
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The cast is needed so that the call resolves through IBaseTypeInternal's
                        // Name member rather than through IMANotUsed.Name, which would re-enter
                        // this accessor.
                        return ((IBaseTypeInternal)this).Name;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// COM Type goes through the same pattern and returns the constant 0 from the explicit
        /// IBaseTypeInternal.Type.
        /// </summary>
        long IMANotUsed.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> method = delegate
                    {
                        return ((IMANotUsed)this).Type;
                    };
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The explicit IBaseTypeInternal member can be reached only through a
                        // cast, which is why this line casts this to IBaseTypeInternal.
                        return ((IBaseTypeInternal)this).Type;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

    }
    #endregion NotUsed

    #region OpenClutch

    public partial class OpenClutchAutomation : ValidElement, IOpenClutchInternal, IBaseTypeInternal
    {

        /// <summary>
        /// Rejects a null activity, but the activity is not stored, so Name and Type are constants
        /// and nothing here depends on its state.
        /// </summary>
        public OpenClutchAutomation(ScenarioTrafficMan.Maneuver.OpenClutchActivity currentActivity)
        {
            if (currentActivity == null)
            {
                throw new ArgumentNullException("currentActivity");
            }
        }

        /// <summary>
        /// Returns the enum member name of ClutchAndGearTypesInternal.NotUsed as the display name.
        /// </summary>
        public string Name
        {
            get { return ClutchAndGearTypesInternal.NotUsed.ToString(); }
        }
        /// <summary>
        /// Explicit implementation reporting 0, reached through IBaseTypeInternal or IMAOpenClutch.
        /// </summary>
        long IBaseTypeInternal.Type
        {
            get { return 0; }
        }

        /// <summary>
        /// Left empty because the class holds no scenario reference to release.
        /// </summary>
        protected override void DisableElement()
        {
        }

    }
    #endregion OpenClutch
    #region OpenClutch
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMAOpenClutch))]
    public partial class OpenClutchAutomation : IMAOpenClutch
    {
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// COM Name with the standard invoker, AutomationFlag and IsValid steps, read through
        /// IBaseTypeInternal.
        /// </summary>
        string IMAOpenClutch.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = delegate
                    {
                        return ((IMAOpenClutch)this).Name;
                    };
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseTypeInternal)this).Name;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// COM Type uses the same path and returns the constant 0 while the element is valid;
        /// otherwise it throws a COMException.
        /// </summary>
        long IMAOpenClutch.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> method = delegate
                    {
                        return ((IMAOpenClutch)this).Type;
                    };
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseTypeInternal)this).Type;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

    }
    #endregion OpenClutch
}
