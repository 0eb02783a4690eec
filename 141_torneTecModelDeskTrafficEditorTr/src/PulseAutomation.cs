/*
 * Exposes a Pulse scenario object to COM automation through IMAPulse, on top of the StepSourceBase
 * wrapper around the encapsulated object. Every IMAPulse member follows the same path: it asks the
 * per-instance STAInvoker whether the call must be marshalled, and if so re-enters itself through
 * the invoker. Otherwise it raises an AutomationFlag for the duration of the call, checks IsValid,
 * and forwards to an internal interface view of this object. An invalid object raises a
 * COMException. The public X3 and X4 properties map to the IPulse Value3Value and Value4Value
 * fields and read each write back to confirm it was stored.
 */
namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    using torneTec.Common.Automation;
    using torneTec.ModelDesk.Shared.Automation.Internal;
    using torneTec.ModelDesk.TrafficEditor.Automation;
    using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// PulseAutomation. Inherits from StepSourceBase
    /// </summary>
    /// <seealso cref="StepSourceBase" />
    /// <seealso cref="IMAPulse" />
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAPulse))]
    [ClassInterface(ClassInterfaceType.None)]
    public class PulseAutomation : StepSourceBase, IMAPulse, IPulseInternal
    {
        /// <summary>
        /// STAInvoker for member functions.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region Construction

        /// <summary> 
        /// Constructor
        /// </summary>
        public PulseAutomation(Pulse currentSource)
          : base(currentSource)
        {
            // The base constructor has already received currentSource by the time this check runs,
            // so a null argument passes through base(...) before this ArgumentNullException is
            // thrown.
            if (currentSource == null)
            {
                throw new ArgumentNullException(nameof(currentSource));
            }
        }

        #endregion

        /// <summary>
        /// Type property. Wrapper for ScenarioAccessAPI.
        /// </summary>
        public long Type
        {
            // Returns the constant 17 without consulting the encapsulated Pulse, so the value does
            // not depend on the wrapped instance.
            get { return 17L; }
        }

        /// <summary>
        /// Value3 property
        /// </summary>
        [DataPropertyName("Value3Value")]
        public double X3
        {
            // Reads straight from the encapsulated object; the cast to IPulse throws
            // InvalidCastException if EncapsulatedObject is not an IPulse.
            get
            {
                return ((IPulse)EncapsulatedObject).Value3Value;
            }
            set
            {
                ((IPulse)EncapsulatedObject).Value3Value = value;
                // The setter writes first and then reads back through the X3 getter. If the stored
                // value drifts from the requested one by more than MinimalDoubleValue, it throws.
                // For example, setting 5.0 and reading back 3.0 gives a difference of 2.0, which
                // exceeds the tolerance. The write has already happened when the exception is
                // thrown.
                if (Math.Abs(value - X3) > DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Value4 property
        /// </summary>
        [DataPropertyName("Value4Value")]
        public double X4
        { get
            {
                // Same direct read as X3, but against Value4Value.
                return ((IPulse)EncapsulatedObject).Value4Value;
            }
            set 
            {
                ((IPulse)EncapsulatedObject).Value4Value = value;
                // Same write-then-verify rule as X3. Tiny floating-point differences within
                // MinimalDoubleValue are accepted, and anything larger raises
                // ArgumentOutOfRangeException after the value was already assigned.
                if (Math.Abs(value - X4) > DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        #region Automation Interface implementation for COM-Automation

        /// <summary>
        /// Gets the Direction property. Wrapper for ScenarioAccessAPI.
        /// </summary>
        DirectionTypesInternal IMAPulse.Direction 
        { 
          get
          { 
            // When the caller is on a thread the invoker says must not touch the object, the
            // getter wraps a call to itself in a delegate and lets the invoker run it. The result
            // of that second pass is returned unchanged.
            if (m_STAInvoker.InvokeRequired) 
            { 
              STAInvoker.STACallWrapper<DirectionTypesInternal> d = delegate 
              { 
                return ((IMAPulse)this).Direction; 
              }; 
               // Exceptions raised inside the delegate, such as the COMException for an invalid
               // object, surface through this Call according to STAInvoker's own handling.
               return m_STAInvoker.Call<DirectionTypesInternal>(d);
            } 
            
            // The using block scopes the automation flag to this access, so it is disposed whether
            // the read returns normally or the COMException below is thrown.
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              {
                // The actual value comes from the IStepInternal view of this object rather than
                // from IMAPulse, which keeps this call from recursing into itself.
                return ((IStepInternal)this).Direction;
              } 
              else
              {
                // Validity is checked only after the thread hop, so it is evaluated on the thread
                // that performs the access.
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");  
              }
            } 
          }
          set 
          { 
            if (m_STAInvoker.InvokeRequired) 
            { 
              // The setter uses the void wrapper with one argument, so the new value travels into
              // the delegate as arg instead of being captured.
              STAInvoker.STACallWrapperVoid<DirectionTypesInternal> d = delegate(DirectionTypesInternal arg) 
              { 
                ((IMAPulse)this).Direction = arg; 
              }; 
               m_STAInvoker.Call<DirectionTypesInternal>(d, value); 
               // This early return is needed; without it the setter would fall through and also
               // write the value directly from the calling thread.
               return; 
            }
            
            using (new AutomationFlag(true)) 
            { 
              // An invalid object rejects the write with a COMException, and nothing is assigned.
              if (IsValid) 
              { 
                ((IStepInternal)this).Direction = value; 
              } 
              else 
              { 
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");  
              }
            }
          }
        }

        /// InterpretationType property. Wrapper for ScenarioAccessAPI. 
        InterpretationTypesInternal IMAPulse.InterpretationType 
        {
          get 
          { 
            // Same marshalling pattern as Direction, typed for InterpretationTypesInternal.
            if (m_STAInvoker.InvokeRequired) 
            { 
              STAInvoker.STACallWrapper<InterpretationTypesInternal> d = delegate 
              { 
                return ((IMAPulse)this).InterpretationType; 
              }; 
               return m_STAInvoker.Call<InterpretationTypesInternal>(d);
            } 
            
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              { 
                // Forwards to the IStepInternal view, the same internal interface used for
                // Direction, X1 and X2.
                return ((IStepInternal)this).InterpretationType; 
              }
              else
              {
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");  
              }
            }
          }
          set 
          { 
            if (m_STAInvoker.InvokeRequired) 
            { 
              STAInvoker.STACallWrapperVoid<InterpretationTypesInternal> d = delegate(InterpretationTypesInternal arg) 
              { 
                ((IMAPulse)this).InterpretationType = arg; 
              }; 
               m_STAInvoker.Call<InterpretationTypesInternal>(d, value); 
               // Returns after marshalling so the direct write below runs only on the invoker's
               // path.
               return; 
            } 
            
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              { 
                ((IStepInternal)this).InterpretationType = value; 
              } 
              else 
              {
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");  
              }
            }
          }
        }
        
        /// <summary>
        /// Name is read-only to COM clients; there is no setter, so renaming cannot go through this
        /// interface.
        /// </summary>
        string 
            IMAPulse.Name { 
          get 
          {
            if (m_STAInvoker.InvokeRequired)
            {
              STAInvoker.STACallWrapper<string> d = delegate 
              { 
                return ((IMAPulse)this).Name; 
              }; 
               return m_STAInvoker.Call<string>(d);
            } 
            
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              { 
                // The name is read through IBaseTypeInternal, not IStepInternal.
                return ((IBaseTypeInternal)this).Name; 
              }
              else
              {
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");  
              }
            }
          }
        }
        
        double 
            IMAPulse.SteeringWheelAngle { 
          // SteeringWheelAngle follows the same get/set marshalling and validity pattern as the
          // other step properties.
          get 
          { 
            if (m_STAInvoker.InvokeRequired) 
            { 
              STAInvoker.STACallWrapper<double> d = delegate 
              { 
                return ((IMAPulse)this).SteeringWheelAngle; 
              }; 
               return m_STAInvoker.Call<double>(d);
            } 
            
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              { 
                return ((IStepInternal)this).SteeringWheelAngle; 
              }
              else
              {
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");  
              }
            }
          }
          set 
          { 
            if (m_STAInvoker.InvokeRequired) 
            { 
              STAInvoker.STACallWrapperVoid<double> d = delegate(double arg) 
              { 
                ((IMAPulse)this).SteeringWheelAngle = arg; 
              }; 
               m_STAInvoker.Call<double>(d, value); 
               // Returning here prevents a second, unmarshalled write of the angle.
               return; 
            } 
            
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              { 
                ((IStepInternal)this).SteeringWheelAngle = value; 
              } 
              else 
              {
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");  
              }
            }
          }
        }
        
        long 
            IMAPulse.Type { 
          // Type is read-only to COM clients, like Name.
          get 
          {
            if (m_STAInvoker.InvokeRequired)
            {
              STAInvoker.STACallWrapper<long> d = delegate 
              { 
                return ((IMAPulse)this).Type; 
              }; 
               return m_STAInvoker.Call<long>(d);
            } 
            
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              { 
                // This reads through IBaseTypeInternal rather than returning the public Type
                // property's constant directly.
                return ((IBaseTypeInternal)this).Type; 
              }
              else
              {
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");  
              }
            }
          }
        }


        double 
            IMAPulse.X1 { 
          // X1 and X2 are forwarded to the IStepInternal view, whereas X3 and X4 below go through
          // IPulseInternal.
          get 
          { 
            if (m_STAInvoker.InvokeRequired) 
            { 
              STAInvoker.STACallWrapper<double> d = delegate 
              { 
                return ((IMAPulse)this).X1; 
              }; 
               return m_STAInvoker.Call<double>(d);
            } 
            
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              { 
                return ((IStepInternal)this).X1;
              }
              else 
              { 
                throw new System.Runtime.InteropServices.COMException("Object is invalid."); 
              } 
            } 
          }
          set 
          { 
            if (m_STAInvoker.InvokeRequired) 
            { 
              STAInvoker.STACallWrapperVoid<double> d = delegate(double arg) 
              { 
                ((IMAPulse)this).X1 = arg; 
              }; 
               m_STAInvoker.Call<double>(d, value); 
               // Stops the setter after the invoker has performed the write.
               return; 
            } 
            
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              { 
                ((IStepInternal)this).X1 = value;
              }
              else 
              { 
                throw new System.Runtime.InteropServices.COMException("Object is invalid."); 
              } 
            } 
          } 
        }
        
        double 
            IMAPulse.X2 { 
          // Same pattern as X1, for the second coordinate.
          get 
          { 
            if (m_STAInvoker.InvokeRequired) 
            { 
              STAInvoker.STACallWrapper<double> d = delegate 
              { 
                return ((IMAPulse)this).X2; 
              }; 
               return m_STAInvoker.Call<double>(d);
            } 
            
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              { 
                return ((IStepInternal)this).X2;
              }
              else 
              { 
                throw new System.Runtime.InteropServices.COMException("Object is invalid."); 
              } 
            } 
          }
          set 
          { 
            if (m_STAInvoker.InvokeRequired) 
            { 
              STAInvoker.STACallWrapperVoid<double> d = delegate(double arg) 
              { 
                ((IMAPulse)this).X2 = arg; 
              }; 
               m_STAInvoker.Call<double>(d, value); 
               // Stops the setter after the invoker has performed the write.
               return; 
            } 
            
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              { 
                ((IStepInternal)this).X2 = value;
              }
              else 
              { 
                throw new System.Runtime.InteropServices.COMException("Object is invalid."); 
              } 
            } 
          } 
        }
        
        double 
            IMAPulse.X3 { 
          // X3 for COM clients goes through the IPulseInternal view of this object, which this
          // class implements alongside IMAPulse.
          get 
          { 
            if (m_STAInvoker.InvokeRequired) 
            { 
              STAInvoker.STACallWrapper<double> d = delegate 
              { 
                return ((IMAPulse)this).X3; 
              }; 
               return m_STAInvoker.Call<double>(d);
            } 
            
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              { 
                return ((IPulseInternal)this).X3; 
              }
              else
              {
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");  
              }
            }
          }
          set 
          { 
            if (m_STAInvoker.InvokeRequired) 
            { 
              STAInvoker.STACallWrapperVoid<double> d = delegate(double arg) 
              { 
                ((IMAPulse)this).X3 = arg; 
              }; 
               m_STAInvoker.Call<double>(d, value); 
               return; 
            } 
            
            // The direct path runs only when no marshalling is needed and the object is valid;
            // otherwise a COMException is thrown.
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              { 
                ((IPulseInternal)this).X3 = value; 
              } 
              else 
              {
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");  
              }
            }
          }
        }
        
        double 
            IMAPulse.X4 { 
          // X4 mirrors X3: marshal if needed, raise the automation flag, check validity, then go
          // through IPulseInternal.
          get 
          { 
            if (m_STAInvoker.InvokeRequired) 
            { 
              STAInvoker.STACallWrapper<double> d = delegate 
              { 
                return ((IMAPulse)this).X4; 
              }; 
               return m_STAInvoker.Call<double>(d);
            } 
            
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              { 
                return ((IPulseInternal)this).X4; 
              }
              else
              {
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");  
              }
            }
          }
          set 
          { 
            if (m_STAInvoker.InvokeRequired) 
            { 
              STAInvoker.STACallWrapperVoid<double> d = delegate(double arg) 
              { 
                ((IMAPulse)this).X4 = arg; 
              }; 
               m_STAInvoker.Call<double>(d, value); 
               return; 
            } 
            
            using (new AutomationFlag(true)) 
            { 
              if (IsValid) 
              { 
                ((IPulseInternal)this).X4 = value; 
              } 
              else 
              {
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");  
              }
            }
          }
        }
        
        /// <summary>
        /// AddAlias is the only IMAPulse method here, as opposed to a property, and it follows the
        /// same guard sequence as the properties.
        /// </summary>
        bool 
            IMAPulse.AddAlias(string PropertyName) {
          if (m_STAInvoker.InvokeRequired)
          {
            // The two-type wrapper carries the string argument into the delegate and the bool
            // result back out.
            STAInvoker.STACallWrapper<bool, string> d = delegate(string arg) 
            { 
              return ((IMAPulse)this).AddAlias(arg); 
            }; 
             return m_STAInvoker.Call<bool, string>(d, PropertyName);
          } 
          
          using (new AutomationFlag(true)) 
          { 
            if (IsValid) 
            { 
              // The boolean result comes from IBaseAliasElementInternal and is returned as is.
              return ((IBaseAliasElementInternal)this).AddAlias(PropertyName); 
            }
            else
            {
              throw new System.Runtime.InteropServices.COMException("Object is invalid.");  
            }
          }
        }
        #endregion
    }
}
