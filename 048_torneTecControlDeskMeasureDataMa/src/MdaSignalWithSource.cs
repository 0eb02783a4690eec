/*
 * Exposes a signal loaded from a measurement file to COM clients through the _SignalWithSource2
 * interface, while the values and data handling come from the MdaSignal base class. Every
 * interface member is implemented explicitly and follows one pattern. When m_STAInvoker reports
 * InvokeRequired, the member builds a delegate to its own explicit accessor by name and passes it,
 * with any argument, to the invoker. Otherwise it reads, writes or calls the inherited member of
 * the same name. The class adds only a fixed signal type and a SourceData getter that loads the
 * data before fetching it from the underlying implementation object. Method names are assembled as
 * strings and resolved at run time, so renaming an interface member or its inherited counterpart
 * must keep the two names equal.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.Common;
using torneTec.Common.Automation;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
   /// <summary>
   /// This object is used to hold signal data loaded from measurement files.
   /// </summary>
   /// <filterpriority>2</filterpriority>
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(_SignalWithSource2))]
   [Guid("C83C6C67-4B20-4227-8741-00013823B613")]
   public sealed class MdaSignalWithSource : MdaSignal, _SignalWithSource2
   {
      /// <summary>
      /// Each instance owns its own invoker, created with the object. Every explicit interface
      /// member below consults it before touching the inherited state.
      /// </summary>
      private STAInvoker m_STAInvoker = new STAInvoker();

      #region Internal .Net-specific API

      /// <summary>
      /// Adds no state of its own. The implementation object and options go unchanged to the
      /// MdaSignal constructor.
      /// </summary>
      internal MdaSignalWithSource(MdaSignalImpl impl, Options options)
         : base(impl, options)
      {
      }

      /// <summary>
      /// Used when the measurement, x axis and scaling objects are already at hand. All of them are
      /// forwarded to the base constructor, and this class keeps nothing extra.
      /// </summary>
      internal MdaSignalWithSource(MdaSignalImpl impl, MdaMeasurement mdaMeasurement, MdaXAxis mdaXAxis,
         MdaScaling mdaScaling)
         : base(impl, mdaMeasurement, mdaXAxis, mdaScaling)
      {
      }

      #endregion

      #region Only for MdaSignal

      /// <summary>
      /// Because the class is sealed and this override returns a constant, every instance reports
      /// SignalWithSource, including through the interface Type accessor.
      /// </summary>
      private protected override SignalTypeConstants Type => SignalTypeConstants.SignalWithSource;

      #endregion
      
      #region MdaSignalWithSource API

      /// <summary>
      /// The index of the bit
      /// </summary>
      /// <filterpriority>2</filterpriority>  
      int _SignalWithSource2.BitOffset
      {
         // Each getter in this region has two branches. The invoker branch hands the call off, and
         // the direct branch reads the inherited member.
         get
         {
            // When the invoker says a hand-off is needed, the accessor must not read base state on
            // the current thread. Instead it routes the call through the invoker and returns that
            // result.
            if (m_STAInvoker.InvokeRequired)
            {
               // The delegate targets this explicit accessor itself, whose run-time name is the
               // interface full name plus ".get_BitOffset". For example, it becomes
               // "<Namespace>._SignalWithSource2.get_BitOffset". If no method with that exact name
               // and an int-returning, parameterless shape exists on this instance, CreateDelegate
               // throws ArgumentException.
               var delegateGet = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(BitOffset)}");
               return m_STAInvoker.Call(delegateGet);
            }
            // Inside the class the unqualified name binds to the inherited BitOffset, not to this
            // explicit implementation, so there is no recursion here.
            return BitOffset;
         }
      }


      /// <summary>
      /// The components of the signal.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      object _SignalWithSource2.Components
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // Components is typed object on the interface, so the wrapper's type argument is
               // object as well. The delegate's generic type must match the accessor's return type
               // for binding to succeed.
               var delegateGet = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(Components)}");
               return m_STAInvoker.Call(delegateGet);
            }
            return Components;
         }
      }


      /// <summary>
      /// The data of the signal as MdaSignalData instance.
      /// You may load the data first by <see cref="MdaSignal.LoadData"/>.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      object _SignalWithSource2.Data
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // Only the name segment differs from the other getters. nameof yields "Data",
               // giving "<interface full name>.get_Data".
               var delegateGet = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(Data)}");
               return m_STAInvoker.Call(delegateGet);
            }
            // This accessor itself does not call LoadData before reading, unlike the SourceData
            // getter further down. Whether data is present depends on earlier LoadData calls or on
            // the inherited getter.
            return Data;
         }
      }


      /// <summary>
      /// The description of the signal.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      string _SignalWithSource2.Description
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // Returns a string, so the generic wrapper is closed over string to match the
               // getter's signature.
               var delegateGet = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(Description)}");
               return m_STAInvoker.Call(delegateGet);
            }
            return Description;
         }
         // Setters follow the same split as getters but use the void wrapper that carries one
         // argument.
         set
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // The setter's run-time name uses the "set_" prefix, giving "<interface full
               // name>.set_Description". The void wrapper closed over string matches a method
               // taking one string and returning nothing.
               var delegateSet = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, $"{typeof(_SignalWithSource2).FullName}.set_{nameof(Description)}");
               // The incoming value is passed to the invoker, so the accessor reached through the
               // delegate receives the same value.
               m_STAInvoker.Call(delegateSet, value);
               // Returning here keeps the assignment below from also running on the calling thread
               // after the invoker has handled it.
               return;
            }
            // Writes the inherited Description. It is reached only when no hand-off is required.
            Description = value;
         }
      }


      /// <summary>
      /// The device where the signal is coming from.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      string _SignalWithSource2.Device
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               var delegateGet = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(Device)}");
               return m_STAInvoker.Call(delegateGet);
            }
            // Device is read-only on the interface, so no setter exists to route.
            return Device;
         }
      }


      /// <summary>
      /// The display identifier of the signal.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      string _SignalWithSource2.DisplayIdentifier
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               var delegateGet = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(DisplayIdentifier)}");
               return m_STAInvoker.Call(delegateGet);
            }
            return DisplayIdentifier;
         }
         set
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // Same routing as the Description setter. Only the property name in the run-time
               // string differs.
               var delegateSet = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, $"{typeof(_SignalWithSource2).FullName}.set_{nameof(DisplayIdentifier)}");
               m_STAInvoker.Call(delegateSet, value);
               return;
            }
            DisplayIdentifier = value;
         }
      }


      /// <summary>
      /// The unique key of the signal.
      /// This will have different values for instances of this class that refer
      /// to the same signal as long as they come from the same MdaMeasurement instance.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      string _SignalWithSource2.Key
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // The Key getter forwards to the inherited Key unchanged. This class adds no logic
               // to how keys are produced.
               var delegateGet = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(Key)}");
               return m_STAInvoker.Call(delegateGet);
            }
            return Key;
         }
      }


      /// <summary>
      /// The maximum hard value of the signal.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      double _SignalWithSource2.MaxHard
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               var delegateGet = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(MaxHard)}");
               return m_STAInvoker.Call(delegateGet);
            }
            // MaxHard, MaxWeak, MinHard and MinWeak are doubles. Their wrappers are closed over
            // double and pass the value unconverted.
            return MaxHard;
         }
         set
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // The "set_MaxHard" name must match the interface setter exactly, or delegate
               // creation fails at run time.
               var delegateSet = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, $"{typeof(_SignalWithSource2).FullName}.set_{nameof(MaxHard)}");
               m_STAInvoker.Call(delegateSet, value);
               return;
            }
            // Assigns directly to the inherited MaxHard. This class checks nothing against the
            // other limits.
            MaxHard = value;
         }
      }


      /// <summary>
      /// The maximum weak value of the signal.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      double _SignalWithSource2.MaxWeak
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               var delegateGet = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(MaxWeak)}");
               return m_STAInvoker.Call(delegateGet);
            }
            return MaxWeak;
         }
         set
         {
            if (m_STAInvoker.InvokeRequired)
            {
               var delegateSet = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, $"{typeof(_SignalWithSource2).FullName}.set_{nameof(MaxWeak)}");
               m_STAInvoker.Call(delegateSet, value);
               return;
            }
            // No check against MinWeak or the hard limits is done here before storing.
            MaxWeak = value;
         }
      }


      /// <summary>
      /// The minimum hard value.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      double _SignalWithSource2.MinHard
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               var delegateGet = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(MinHard)}");
               return m_STAInvoker.Call(delegateGet);
            }
            return MinHard;
         }
         set
         {
            if (m_STAInvoker.InvokeRequired)
            {
               var delegateSet = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, $"{typeof(_SignalWithSource2).FullName}.set_{nameof(MinHard)}");
               m_STAInvoker.Call(delegateSet, value);
               return;
            }
            // As with the other limit setters, the value is stored as given.
            MinHard = value;
         }
      }


      /// <summary>
      /// The minimum weak value.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      double _SignalWithSource2.MinWeak
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               var delegateGet = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(MinWeak)}");
               return m_STAInvoker.Call(delegateGet);
            }
            return MinWeak;
         }
         set
         {
            if (m_STAInvoker.InvokeRequired)
            {
               var delegateSet = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, $"{typeof(_SignalWithSource2).FullName}.set_{nameof(MinWeak)}");
               m_STAInvoker.Call(delegateSet, value);
               return;
            }
            // Same direct assignment as the other limit setters, reached only when no hand-off is
            // required.
            MinWeak = value;
         }
      }


      /// <summary>
      /// The name of the signal.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      string _SignalWithSource2.Name
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               var delegateGet = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(Name)}");
               return m_STAInvoker.Call(delegateGet);
            }
            return Name;
         }
      }


      /// <summary>
      /// The number of bits (only valid if this signal is of type SignalWithSourceBit
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      int _SignalWithSource2.NumberOfBits
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // NumberOfBits, like BitOffset, is an int. It uses the int wrapper and is forwarded
               // unchanged from the base class.
               var delegateGet = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(NumberOfBits)}");
               return m_STAInvoker.Call(delegateGet);
            }
            return NumberOfBits;
         }
      }


      /// <summary>
      /// The path of the signal.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      string _SignalWithSource2.Path
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // nameof(Path) yields only the simple name "Path". So the string is "<interface
               // full name>.get_Path", whichever symbol named Path the compiler binds to.
               var delegateGet = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(Path)}");
               return m_STAInvoker.Call(delegateGet);
            }
            return Path;
         }
      }


      /// <summary>
      /// The scaling of the signal.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      object _SignalWithSource2.Scaling
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // Scaling is exposed to COM as object. The inherited value is returned without any
               // cast or conversion.
               var delegateGet = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(Scaling)}");
               return m_STAInvoker.Call(delegateGet);
            }
            return Scaling;
         }
      }


      /// <summary>
      /// The original data of the signal.
      /// This may be the same instance as returned by <see cref="MdaSignal.Data"/>
      /// if no data conversions were necessary, else a different instance.
      /// You may load the data first by <see cref="MdaSignal.LoadData"/>.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      object _SignalWithSource2.SourceData
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // The target is this class's own explicit SourceData accessor, not an inherited
               // one. The name still follows the "get_" pattern.
               var delegateGet = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(SourceData)}");
               return m_STAInvoker.Call(delegateGet);
            }
            // Resolves to the private SourceData property at the end of the class, which loads the
            // data before returning it.
            return SourceData;
         }
      }


      /// <summary>
      /// The type of the signal.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      SignalTypeConstants _SignalWithSource2.Type
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // The wrapper is closed over the enum type so the delegate matches the getter's
               // return type exactly.
               var delegateGet = (STAInvoker.STACallWrapper<SignalTypeConstants>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<SignalTypeConstants>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(Type)}");
               return m_STAInvoker.Call(delegateGet);
            }
            // Returns the private protected override above, so the result here is always
            // SignalWithSource.
            return Type;
         }
      }


      /// <summary> 
      /// The variable type of the signal.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      VariableType _SignalWithSource2.VariableType
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // VariableType is both the property name and the wrapper's type argument. nameof
               // still yields just "VariableType".
               var delegateGet = (STAInvoker.STACallWrapper<VariableType>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<VariableType>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(VariableType)}");
               return m_STAInvoker.Call(delegateGet);
            }
            return VariableType;
         }
      }


      /// <summary>
      /// The XAxis of the signal.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      _XAxis _SignalWithSource2.XAxis
      {
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // The interface types this property as _XAxis, so the wrapper and the returned
               // value keep that interface type.
               var delegateGet = (STAInvoker.STACallWrapper<_XAxis>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<_XAxis>), this, $"{typeof(_SignalWithSource2).FullName}.get_{nameof(XAxis)}");
               return m_STAInvoker.Call(delegateGet);
            }
            return XAxis;
         }
      }

      /// <summary>
      /// Loads the data of this signal if not already loaded.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      void _SignalWithSource2.LoadData()
      {
         // Methods use the same hand-off check as properties.
         if (m_STAInvoker.InvokeRequired)
         {
            // Method names carry no "get_" or "set_" prefix, so the run-time name is "<interface
            // full name>.LoadData". The parameterless void wrapper matches it.
            var delegateDataLoad = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, $"{typeof(_SignalWithSource2).FullName}.{nameof(LoadData)}");
            m_STAInvoker.Call(delegateDataLoad);
            // Returning prevents a second LoadData call on the calling thread after the invoker
            // has already run it.
            return;
         }
         // Calls the inherited LoadData, which the class summary says skips the work when data is
         // already loaded.
         LoadData();
      }


      /// <summary>
      /// Unloads the data of this signal, if no other signals referring
      /// to the same signals exists anymore.
      /// </summary>
      /// <filterpriority>2</filterpriority>      
      void _SignalWithSource2.UnloadData()
      {
         if (m_STAInvoker.InvokeRequired)
         {
            // Built like the LoadData delegate, with the name "<interface full name>.UnloadData".
            var delegateDataUnload = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, $"{typeof(_SignalWithSource2).FullName}.{nameof(UnloadData)}");
            m_STAInvoker.Call(delegateDataUnload);
            return;
         }
         // Calls the inherited UnloadData. Whether data is really released depends on the other
         // signals mentioned in the summary.
         UnloadData();
      }

      #endregion

      #region Internal methods

      /// <summary>
      /// Private and reached only through the explicit interface accessor above.
      /// </summary>
      private object SourceData
      {
         get
         {
            // LoadData runs on every read, so any access to this getter can trigger a load, even
            // right after UnloadData.
            LoadData();
            // The underlying implementation object supplies the data, here requested with the
            // argument false.
            return Impl.GetData(false);
         }
      }

      #endregion
   }
}
