/*
 * Exposes a YawAngleConstantSource to COM as IMAYawAngleConstant. Every explicit getter and setter
 * re-runs itself through STAInvoker when marshalling is required. Otherwise it works inside an
 * AutomationFlag scope, forwards to the public member while IsValid holds, and throws COMException
 * once the element is invalid. The public setters write through to the source and read the value
 * back, throwing ArgumentOutOfRangeException when the source did not keep what was written. Alias
 * requests use the DataPropertyNameAttribute mappings on Constant, HoldCurrentValue and YawAngle.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;
using torneTec.Component.Guis.Base.Common;
using torneTec.Common.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IMAYawAngleConstant))]
    public class YawAngleConstantAutomation : AliasElement, IMAYawAngleConstant, IYawAngleConstantInternal
    {
        /// <summary>
        /// Typed reference to the source. The base holds the same object as its alias container,
        /// and DisableElement clears both references.
        /// </summary>
        private YawAngleConstantSource encapsulatedObject;
        /// <summary>
        /// One invoker per instance, consulted first by every explicit member.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        ///     Constant method for interface IMAYawAngleConstant
        ///     See description in base interface
        /// </summary>
        double IMAYawAngleConstant.Constant
        {
            get 
            { 
                if (m_STAInvoker.InvokeRequired)
                {
                    // Call re-runs this same getter through the invoker and returns its result
                    // unchanged.
                    return m_STAInvoker.Call<double>(new STAInvoker.STACallWrapper<double>(() => ((IMAYawAngleConstant)this).Constant));
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The value is read from the source on every call; nothing is cached.
                        return ((IYawAngleConstantInternal)this).Constant;
                    }
                }
                throw new COMException("Object is invalid.");
            }
            set 
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The value goes through Call into a void wrapper that assigns it through this
                    // same explicit setter.
                    m_STAInvoker.Call<double>(new STAInvoker.STACallWrapperVoid<double>(v => ((IMAYawAngleConstant)this).Constant = v),value);
                    // This return stops the setter from also running the direct path after the
                    // marshalled assignment.
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IYawAngleConstantInternal)this).Constant = value;
                        // Returning here skips the COMException that follows the block for invalid
                        // elements.
                        return;
                    }
                }
                // Reached only when IsValid is false. The write has not been attempted.
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     HoldCurrentValue method for interface IMAYawAngleConstant
        ///     See description in base interface
        /// </summary>
        bool IMAYawAngleConstant.HoldCurrentValue
        {
            get 
            { 
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IMAYawAngleConstant)this).HoldCurrentValue));
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IYawAngleConstantInternal)this).HoldCurrentValue;
                    }
                }
                throw new COMException("Object is invalid.");
            }
            set 
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same marshalling pattern as the Constant setter, carrying a bool.
                    m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapperVoid<bool>(v => ((IMAYawAngleConstant)this).HoldCurrentValue = v),value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IYawAngleConstantInternal)this).HoldCurrentValue = value;
                        return;
                    }
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     Name method for interface IMAYawAngleConstant
        ///     See description in base interface
        /// </summary>
        string IMAYawAngleConstant.Name
        {
            get 
            { 
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IMAYawAngleConstant)this).Name));
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Resolves to the public Name, which returns the name of the Constant
                        // enumeration member.
                        return ((IBaseTypeInternal)this).Name;
                    }
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     Type method for interface IMAYawAngleConstant
        ///     See description in base interface
        /// </summary>
        long IMAYawAngleConstant.Type
        {
            get 
            { 
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<long>(new STAInvoker.STACallWrapper<long>(() => ((IMAYawAngleConstant)this).Type));
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Resolves to the public Type, which returns the Constant enumeration
                        // value widened to long.
                        return ((IBaseTypeInternal)this).Type;
                    }
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     YawAngle method for interface IMAYawAngleConstant
        ///     See description in base interface
        /// </summary>
        double IMAYawAngleConstant.YawAngle
        {
            get 
            { 
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<double>(new STAInvoker.STACallWrapper<double>(() => ((IMAYawAngleConstant)this).YawAngle));
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IYawAngleConstantInternal)this).YawAngle;
                    }
                }
                throw new COMException("Object is invalid.");
            }
            set 
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same marshalling pattern as the Constant setter, carrying the yaw angle.
                    m_STAInvoker.Call<double>(new STAInvoker.STACallWrapperVoid<double>(v => ((IMAYawAngleConstant)this).YawAngle = v),value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IYawAngleConstantInternal)this).YawAngle = value;
                        return;
                    }
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     AddAlias method for interface IBaseAliasElementInternal
        ///     See description in base interface
        /// </summary>
        bool IMAYawAngleConstant.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The method group re-enters this same explicit AddAlias, with PropertyName, when
                // marshalling is required.
                return m_STAInvoker.Call<bool, string>(new STAInvoker.STACallWrapper<bool, string>(((IMAYawAngleConstant)this).AddAlias), PropertyName);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // AddAlias("YawAngle") maps to "YawAngleValue" and creates the alias on the
                    // wrapped source. A name without a DataPropertyNameAttribute, such as "Name",
                    // returns false.
                    return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                }
            }
            throw new COMException("Object is invalid.");
        }

        public YawAngleConstantAutomation(YawAngleConstantSource currentSource) : base(currentSource)
        {
            if (currentSource == null)
            {
                throw new ArgumentNullException("currentSource");
            }
            encapsulatedObject = currentSource;
        }

        [DataPropertyName("ConstantValue")]
        public double Constant
        {
            get { return encapsulatedObject.ConstantValue; }
            set
            {
                // The value is written first and then read back, because the source may adjust or
                // refuse it.
                encapsulatedObject.ConstantValue = value;
                // Example: writing 2.0 and reading back 1.5 gives a difference of 0.5. If that is
                // at least MinimalDoubleValue, ArgumentOutOfRangeException is thrown after the
                // write, so the source keeps 1.5.
                var validatedVal = Math.Abs(encapsulatedObject.ConstantValue - value);
                if (validatedVal >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        [DataPropertyName("HoldCurrentValue")]
        public bool HoldCurrentValue
        {
            get { return encapsulatedObject.HoldCurrentValue; }
            set
            {
                encapsulatedObject.HoldCurrentValue = value;
                // An exact comparison is enough for a bool. If the source keeps its old value, the
                // setter throws, and the old value stays.
                if (encapsulatedObject.HoldCurrentValue != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        public string Name
        {
            get { return SourceTypeConstantsInternal.Constant.ToString(); }
        }

        [DataPropertyName("YawAngleValue")]
        public double YawAngle
        {
            get { return encapsulatedObject.YawAngleValue; }
            set
            {
                // Same write-then-verify rule as Constant, applied to YawAngleValue.
                encapsulatedObject.YawAngleValue = value;
                var validatedVal = Math.Abs(encapsulatedObject.YawAngleValue - value);
                if (validatedVal >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        public long Type
        {
            // The enumeration value passes through Int32 and is then widened to long.
            get { return (Int32) SourceTypeConstantsInternal.Constant; }
        }

        protected override void DisableElement()
        {
            // This class's reference is cleared first. The base then sets IsValid to false, which
            // makes every explicit member throw COMException, and drops its container.
            encapsulatedObject = null;
            base.DisableElement();
        }
    }
}
