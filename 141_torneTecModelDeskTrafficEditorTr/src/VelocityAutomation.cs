/*
 * Exposes a LongitudinalVelocity to COM as IMAVelocity. Each explicit IMAVelocity member follows
 * the same pattern. If STAInvoker reports that marshalling is required, the same member is re-run
 * through the invoker. Otherwise the call runs inside an AutomationFlag scope and forwards to the
 * matching internal member while IsValid holds, and it throws COMException once the element is
 * invalid. The constructor builds two child automation objects, one for the referenced vehicle
 * dependency and one for the velocity source manager, and DisableElement invalidates both. Alias
 * requests for DependencyType are sent to the referenced vehicle's container instead of the
 * velocity object.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.Component.Guis.Base.Common;
using torneTec.Common.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IMAVelocity))]
    public class VelocityAutomation : AliasElement, IMAVelocity, IVelocityInternal
    {
        /// <summary>
        /// The same object that the base keeps as its property reference container, held here with
        /// its concrete type for the casts in the constructor and in AddAlias.
        /// </summary>
        private LongitudinalVelocity encapsulatedObject;
        /// <summary>
        /// One invoker per instance, used by every explicit member to decide whether the call must
        /// be marshalled.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        ///     DependencyType method for interface IVelocityInternal
        ///     See description in base interface
        /// </summary>
        IMADependencyTypes IMAVelocity.DependencyType
        {
            get
            {
                // Call re-runs this same getter through the invoker and returns its result
                // unchanged.
                if (m_STAInvoker.InvokeRequired)
                {
                    return
                        m_STAInvoker.Call<IMADependencyTypes>(
                            new STAInvoker.STACallWrapper<IMADependencyTypes>(
                                () => ((IMAVelocity)this).DependencyType));
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal child object is returned through a cast to the COM
                        // interface, so the child must implement IMADependencyTypes.
                        return (IMADependencyTypes)((IVelocityInternal)this).DependencyType;
                    }
                }
                // Reached only when IsValid is false. The AutomationFlag scope has already been
                // disposed at this point.
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     Name method for interface IBaseTypeInternal
        ///     See description in base interface
        /// </summary>
        string IMAVelocity.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return
                        m_STAInvoker.Call<string>(
                            new STAInvoker.STACallWrapper<string>(
                                () => ((IMAVelocity)this).Name));
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Resolves to the public Name property, which returns the name of the
                        // Velocity enumeration member.
                        return ((IBaseTypeInternal)this).Name;
                    }
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     SourceType method for interface IVelocityInternal
        ///     See description in base interface
        /// </summary>
        IMAVelocitySource IMAVelocity.SourceType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return
                        m_STAInvoker.Call<IMAVelocitySource>(
                            new STAInvoker.STACallWrapper<IMAVelocitySource>(
                                () => ((IMAVelocity)this).SourceType));
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The source child created in the constructor is returned through a cast
                        // to its COM interface.
                        return (IMAVelocitySource)((IVelocityInternal)this).SourceType;
                    }
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     Type method for interface IBaseTypeInternal
        ///     See description in base interface
        /// </summary>
        long IMAVelocity.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return
                        m_STAInvoker.Call<long>(
                            new STAInvoker.STACallWrapper<long>(() => ((IMAVelocity)this).Type));
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The value is the Velocity enumeration member converted to long.
                        return ((IBaseTypeInternal)this).Type;
                    }
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     AddAlias method for interface IBaseAliasElementInternal
        ///     See description in base interface
        /// </summary>
        bool IMAVelocity.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return
                    m_STAInvoker.Call<bool, string>(
                        new STAInvoker.STACallWrapper<bool, string>(((IMAVelocity)this).AddAlias), PropertyName);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Dispatches to the virtual AddAlias, so the override at the end of this class
                    // picks the target container.
                    return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                }
            }
            throw new COMException("Object is invalid.");
        }

        public VelocityAutomation(LongitudinalVelocity currentActivity) : base(currentActivity)
        {
            if (currentActivity == null)
            {
                throw new ArgumentNullException("currentActivity");
            }
            encapsulatedObject = currentActivity;
            // The casts require the LongitudinalVelocity to also be a LongitudinalMovement and a
            // SourceLongitudinalMovement whose SourceManager is a VelocitySourceManager. If any of
            // these does not hold, InvalidCastException is thrown here.
            dependencyType = new DependencyTypesAutomation(((LongitudinalMovement)encapsulatedObject).ReferencedVehicle);
            sourceType = new VelocitySourceAutomation((VelocitySourceManager)((SourceLongitudinalMovement)encapsulatedObject).SourceManager);
        }

        #region presentation properties

        public string Name
        {
            get { return LongitudinalProfileTypesInternal.Velocity.ToString(); }
        }

        long IBaseTypeInternal.Type
        {
            get { return (long) LongitudinalProfileTypesInternal.Velocity; }
        }

        private VelocitySourceAutomation sourceType;
        private DependencyTypesAutomation dependencyType;

        /// <summary>
        /// Returns the child created in the constructor, and the same instance is handed out on
        /// every call.
        /// </summary>
        public IVelocitySourceInternal SourceType
        {
            get { return sourceType; }
        }

        /// <summary>
        /// An alias on DependencyType targets the data property "ReferenceType".
        /// </summary>
        [DataPropertyName("ReferenceType")]
        public IDependencyTypesInternal DependencyType
        {
            get { return dependencyType; }
        }

        #endregion
        protected override void DisableElement()
        {
            // Both children are invalidated, so their own validity checks fail once this element
            // is disabled.
            dependencyType.IsValid = false;
            sourceType.IsValid = false;
            encapsulatedObject = null;
        }

        public override bool AddAlias(string PropertyName)
        {
            // AddAlias("DependencyType") maps to "ReferenceType" and creates the alias on the
            // ReferencedVehicle container. Any other name goes to the base with the velocity
            // object, and "SourceType" returns false there because it has no
            // DataPropertyNameAttribute. A null PropertyName throws NullReferenceException.
            return PropertyName.Equals("DependencyType") 
                ? AddAlias(PropertyName, ((LongitudinalMovement) encapsulatedObject).ReferencedVehicle) 
                : base.AddAlias(PropertyName);
        }
    }
}
