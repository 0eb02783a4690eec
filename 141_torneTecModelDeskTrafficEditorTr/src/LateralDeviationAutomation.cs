/*
 * Wraps a LateralDeviation data object for COM automation clients and exposes its reference
 * points, its dependency on a referenced vehicle and its source manager. The constructor builds
 * one wrapper for the dependency and one for the source manager, and keeps both for the object's
 * lifetime. Each COM member first checks whether the call arrived off the STA thread and, if so,
 * calls itself again on that thread through a delegate bound by name. On the right thread it opens
 * an AutomationFlag scope, rejects an invalid object with a COMException and forwards to the
 * matching internal member. DisableElement invalidates both child wrappers and releases the data
 * object.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  /// <summary>
  /// Represents a lateral deviation and its associated source manager.
  /// </summary>
  [ComVisible(true), ComDefaultInterface(typeof(IMALateralDeviation)), ClassInterface(ClassInterfaceType.None)]
  public class LateralDeviationAutomation : AliasElement, IMALateralDeviation, ILateralDeviationInternal
  {
    /// <summary>
    /// Encapsulated Object
    /// </summary>
    private LateralDeviation encapsulatedObject;

    /// <summary>
    /// Source Type
    /// </summary>
    private LateralDeviationSourceAutomation sourceType;

    /// <summary>
    /// Dependency Type
    /// </summary>
    private DependencyTypesAutomation dependencyType;

    /// <summary>
    /// Invoker that marshals calls to the STA thread
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Class constructor
    /// </summary>
    /// <param name="currentActivity">Object that this object encapsulates</param>
    public LateralDeviationAutomation(LateralDeviation currentActivity) : base(currentActivity)
    {
      encapsulatedObject = currentActivity ?? throw new ArgumentNullException(nameof(currentActivity));
      // The dependency wrapper is built from ReferencedVehicle, while AddAlias below uses
      // ReferencedVehicle.ReferencedVehicle for the same property name.
      dependencyType = new DependencyTypesAutomation(encapsulatedObject.ReferencedVehicle);

      // The cast requires the data object's source manager to be a LateralDeviationSourceManager,
      // otherwise construction fails with InvalidCastException. The wrapper is created once, so
      // every SourceType read returns this same instance.
      sourceType = new LateralDeviationSourceAutomation((LateralDeviationSourceManager)encapsulatedObject.SourceManager);
    }
    #region IMALateralDeviation

    /// <summary>
    /// Dependency Type
    /// </summary>
    IMADependencyTypes IMALateralDeviation.DependencyType
    {
      get
      {
        // When true, the call is on a thread other than the STA thread and must be re-run there
        // before any data is touched.
        if (m_STAInvoker.InvokeRequired)
        {
          // The string must match the compiler name of this explicit interface getter, which is
          // the full interface name plus get_DependencyType. If the interface or namespace is
          // renamed, CreateDelegate throws ArgumentException at run time.
          return m_STAInvoker.Call<IMADependencyTypes>((STAInvoker.STACallWrapper<IMADependencyTypes>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMADependencyTypes>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralDeviation.get_DependencyType"));
        }

        // The flag lives in a using block, so it is disposed even when the validity check below
        // throws.
        using (new AutomationFlag(true))
        {
          if (IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }

          // The internal member returns the stored wrapper typed as IDependencyTypesInternal. This
          // cast succeeds only if that object also implements IMADependencyTypes.
          return (IMADependencyTypes)((ILateralDeviationInternal)this).DependencyType;
        }
      }
    }

    /// <summary>
    /// Name
    /// </summary>
    string IMALateralDeviation.Name
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // As with the other getters, the marshalled call re-enters this same getter on the STA
          // thread, where InvokeRequired is then false.
          return m_STAInvoker.Call<string>((STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralDeviation.get_Name"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }

          return ((IBaseTypeInternal)this).Name;
        }
      }
    }

    /// <summary>
    /// Gets or sets the point on reference vehicle.
    /// </summary>
    ReferencePointTypesInternal IMALateralDeviation.PointOnReferenceVehicle
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<ReferencePointTypesInternal>((STAInvoker.STACallWrapper<ReferencePointTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ReferencePointTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralDeviation.get_PointOnReferenceVehicle"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }

          // Reads the internal property, which maps the data object's Object2ReferencePoint into
          // the automation enum.
          return ((ILateralDeviationInternal)this).PointOnReferenceVehicle;
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The setter delegate takes the new value as its argument, so the STA thread receives it
          // unchanged.
          m_STAInvoker.Call((STAInvoker.STACallWrapperVoid<ReferencePointTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<ReferencePointTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralDeviation.set_PointOnReferenceVehicle"), value);
          // Returning here keeps the assignment from also running on the calling thread after the
          // marshalled call has already done it.
          return;
        }

        using (new AutomationFlag(true))
        {
          if (IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }

          ((ILateralDeviationInternal)this).PointOnReferenceVehicle = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the point on main vehicle.
    /// </summary>
    ReferencePointTypesInternal IMALateralDeviation.ReferencePoint
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<ReferencePointTypesInternal>((STAInvoker.STACallWrapper<ReferencePointTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ReferencePointTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralDeviation.get_ReferencePoint"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }

          // Reads the internal property, which maps the data object's Object1ReferencePoint.
          return ((ILateralDeviationInternal)this).ReferencePoint;
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call((STAInvoker.STACallWrapperVoid<ReferencePointTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<ReferencePointTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralDeviation.set_ReferencePoint"), value);
          return;
        }

        using (new AutomationFlag(true))
        {
          if (IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }

          ((ILateralDeviationInternal)this).ReferencePoint = value;
        }
      }
    }

    /// <summary>
    /// Source Type
    /// </summary>
    IMALateralDeviationSource IMALateralDeviation.SourceType
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<IMALateralDeviationSource>((STAInvoker.STACallWrapper<IMALateralDeviationSource>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMALateralDeviationSource>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralDeviation.get_SourceType"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }

          // The returned wrapper is the one built in the constructor; the cast relies on it
          // implementing IMALateralDeviationSource.
          return (IMALateralDeviationSource)((ILateralDeviationInternal)this).SourceType;
        }
      }
    }

    /// <summary>
    /// Type
    /// </summary>
    long IMALateralDeviation.Type
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<long>((STAInvoker.STACallWrapper<long>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<long>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralDeviation.get_Type"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }

          // Returns the numeric value of LateralProfileTypesInternal.LateralDeviation. That value
          // is fixed for this class and is not read from the data object.
          return ((IBaseTypeInternal)this).Type;
        }
      }
    }

    #endregion IMALateralDeviation
    #region ILateralDeviationInternal
    /// <summary>
    /// Name
    /// </summary>
    public string Name => LateralProfileTypesInternal.LateralDeviation.ToString();

    /// <summary>
    /// Type
    /// </summary>
    long IBaseTypeInternal.Type => (long)LateralProfileTypesInternal.LateralDeviation;

    /// <summary>
    /// Source Type
    /// </summary>
    public ILateralDeviationSourceInternal SourceType => sourceType;

    /// <summary>
    /// Dependency Type
    /// </summary>
    public IDependencyTypesInternal DependencyType => dependencyType;

    /// <summary>
    /// Gets or sets the point on main vehicle.
    /// </summary>
    [DataPropertyName("Object1ReferencePoint")]
    public ReferencePointTypesInternal ReferencePoint
    {
      // The enum value is translated between the data model and the automation types on every
      // access, and nothing is cached. The internal members do not check validity, so using them
      // after DisableElement dereferences a null data object.
      get => encapsulatedObject.Object1ReferencePoint.MapDataModelReferencePointTypeToAutomation();
      set => encapsulatedObject.Object1ReferencePoint = value.MapAutomationReferencePointTypeToDataModel();
    }

    /// <summary>
    /// Gets or sets the point on reference vehicle.
    /// </summary>
    [DataPropertyName("Object2ReferencePoint")]
    public ReferencePointTypesInternal PointOnReferenceVehicle
    {
      // Mirrors ReferencePoint, but for the reference vehicle side, which is stored as
      // Object2ReferencePoint.
      get => encapsulatedObject.Object2ReferencePoint.MapDataModelReferencePointTypeToAutomation();
      set => encapsulatedObject.Object2ReferencePoint = value.MapAutomationReferencePointTypeToDataModel();
    }

    /// <inheritdoc/>
    public override bool AddAlias(string PropertyName)
    {
      // The comparison is ordinal and case-sensitive, so only the exact name "DependencyType" is
      // redirected. A null PropertyName throws NullReferenceException here.
      if (PropertyName.Equals("DependencyType"))
      {
        // Aliases of the dependency are registered on the vehicle that the referenced-vehicle
        // object points to, not on this element.
        return AddAlias(PropertyName, (IPropertyReferenceContainer)encapsulatedObject.ReferencedVehicle.ReferencedVehicle);
      }
      // Every other property name is handled by the base class against this element.
      return base.AddAlias(PropertyName);
    }
    /// <summary>
    /// Sets the IsValid property.
    /// </summary>
    protected override void DisableElement()
    {
      // The child wrappers are invalidated before the data object is dropped, so their own
      // validity checks reject later calls instead of reaching shared data.
      dependencyType.IsValid = false;
      sourceType.IsValid = false;
      // After this, the internal properties and AddAlias would dereference null.
      encapsulatedObject = null;
    }
    #endregion //ILateralDeviationInternal
  } // public class LateralDeviationAutomation
}
