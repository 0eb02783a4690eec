/*
 * Exposes a single traffic condition, a distance measured along the road reference line, to COM
 * automation clients by wrapping a scenario Condition object. Each public interface member first
 * asks m_STAInvoker whether InvokeRequired is set, and if so re-enters itself through that
 * invoker. Otherwise it opens an AutomationFlag scope, checks IsValid and forwards to the matching
 * internal-interface member, which reads or writes the wrapped condition. The internal members
 * translate between the scenario's enums and values and the automation types. Child wrappers for
 * both vehicle selections and the operator are built once in the constructor around the same
 * condition, and DisableElement invalidates them and releases it.
 */
namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;

  using torneTec.ModelDesk.Provider;
  using torneTec.ModelDesk.BaseElements;
  using torneTec.ModelDesk.ProjectAccess;

  using torneTec.ModelDesk.AutomationInterfaceDefinitions._2025A;
  using ModelDeskInterfaces = torneTec.ModelDesk.TrafficEditor.Automation;
  using ModelDeskInternalInterfaces = torneTec.ModelDesk.TrafficEditor.Automation.Internal;
  using ModelDeskSharedInternalInterfaces = torneTec.ModelDesk.Shared.Automation.Internal;
  
  using ScenarioManagement = torneTec.ScenarioManagement;

  using torneTec.ModelDesk.ExceptionService.COMBase;
  using torneTec.Common.Automation;
  using torneTec.Runtime.InterfaceDefinitions;


  /// <summary>
  /// With ClassInterfaceType.None no class interface is generated, so COM clients get
  /// IMAConditionDistanceRefLine as the default interface rather than the class's public members.
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof(ModelDeskInterfaces.IMAConditionDistanceRefLine))]
  [ClassInterface(ClassInterfaceType.None)]
  public class ConditionDistanceRefLineAutomation : AliasElement, ModelDeskInterfaces.IMAConditionDistanceRefLine, ModelDeskInternalInterfaces.IConditionDistanceRefLineInternal, ModelDeskInternalInterfaces.IBaseConditionTypeInternal, ModelDeskSharedInternalInterfaces.IBaseAliasElementInternal
  {
#region Fields
    /// <summary>
    /// The only data store, set once in the constructor and cleared by DisableElement. Members
    /// below cast it to ReferenceBasedCondition, ValueBasedCondition, RelativeDistanceCondition or
    /// RefPlayerManagerBasedCondition, so each of those members works only if the concrete object
    /// derives from the type it is used as.
    /// </summary>
    private ScenarioManagement.ScenarioAccess.Data.Traffic.Condition encapsulatedObject;
    /// <summary>
    /// Handed out as is by Object1, so every caller gets this same instance rather than a new
    /// wrapper.
    /// </summary>
    private RelativeVehicleSelectionAutomation object1;
    private RelativeVehicleSelectionAutomation object2;
    /// <summary>
    /// Constructed from the condition cast with as, so the wrapper receives null when the condition
    /// is not a ReferenceBasedCondition.
    /// </summary>
    private ApproximationOperatorsAutomation approximationOperator;
    /// <summary>
    /// One invoker per instance, consulted by every public interface member before the condition is
    /// touched.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();
#endregion Fields

#region Constructor
    /// <summary>
    /// The base constructor runs before the null check, so AliasElement receives the argument even
    /// when it is null, and the ArgumentNullException is thrown only afterwards.
    /// </summary>
    public ConditionDistanceRefLineAutomation(ScenarioManagement.ScenarioAccess.Data.Traffic.Condition currentCondition)
      : base(currentCondition)
    {
      if (currentCondition == null)
      {
        throw new ArgumentNullException("currentCondition");
      }

      encapsulatedObject = currentCondition;
      
      // The two selection wrappers differ only in the RelativeVehicleObjectManagerType passed
      // alongside the shared condition.
      object1 = new RelativeVehicleSelectionAutomation(encapsulatedObject, RelativeVehicleObjectManagerType.Object1);
      object2 = new RelativeVehicleSelectionAutomation(encapsulatedObject, RelativeVehicleObjectManagerType.Object2);
      approximationOperator = new ApproximationOperatorsAutomation(encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.ReferenceBasedCondition);
    }
#endregion Constructor

#region Methods

#region interface IMAConditionDistanceRefLine
    /// <summary>
    /// Public face of Distance; the value checks live in the public Distance property further down,
    /// not here.
    /// </summary>
    double ModelDeskInterfaces.IMAConditionDistanceRefLine.Distance
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The delegate is bound by metadata name, meaning the interface's full name plus the
          // accessor name. Renaming the interface, its namespace or the property therefore makes
          // Delegate.CreateDelegate throw ArgumentException at run time instead of failing to
          // compile.
          return m_STAInvoker.Call<double>((STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistanceRefLine.get_Distance"));
        }

        // The using block disposes the AutomationFlag on every exit path, including when the
        // COMException below is thrown.
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            // Resolves to the public Distance getter, which reads Value from the wrapped
            // condition.
            return (this as ModelDeskInternalInterfaces.IConditionDistanceRefLineInternal).Distance;
          }
          else
          {
            // Reached once the element has been disabled; COM interop hands the exception to the
            // client as a failed HRESULT.
            throw new COMException("Object is invalid.");
          }
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // Setters use the void wrapper type and pass the value as the single argument. Unlike
          // the getters, the local path sits in an else, so it does not run again after the
          // invoker call returns.
          m_STAInvoker.Call<double>((STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistanceRefLine.set_Distance"), value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            if (IsValid)
            {
              (this as ModelDeskInternalInterfaces.IConditionDistanceRefLineInternal).Distance = value;
            }
            else
            {
              throw new COMException("Object is invalid.");
            }
          }
        }
      }
    }

    /// <summary>
    /// Read-only to COM clients; the text comes from the constant Name property below.
    /// </summary>
    string ModelDeskInterfaces.IMAConditionDistanceRefLine.Name
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<string>((STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistanceRefLine.get_Name"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return (this as ModelDeskInternalInterfaces.IBaseConditionTypeInternal).Name;
          }
          else
          {
            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    /// <summary>
    /// Returns the same object1 instance on every call. The cast to the public interface throws
    /// InvalidCastException if that instance does not implement it.
    /// </summary>
    ModelDeskInterfaces.IMARelativeVehicleSelection ModelDeskInterfaces.IMAConditionDistanceRefLine.Object1
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<ModelDeskInterfaces.IMARelativeVehicleSelection>((STAInvoker.STACallWrapper<ModelDeskInterfaces.IMARelativeVehicleSelection>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ModelDeskInterfaces.IMARelativeVehicleSelection>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistanceRefLine.get_Object1"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return (ModelDeskInterfaces.IMARelativeVehicleSelection)(this as ModelDeskInternalInterfaces.IConditionDistanceRefLineInternal).Object1;
          }
          else
          {
            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    /// <summary>
    /// Exposes the internal enum type directly on the public interface, so COM clients see the same
    /// values that the mapping below translates.
    /// </summary>
    ModelDeskInternalInterfaces.ReferencePointTypesInternal ModelDeskInterfaces.IMAConditionDistanceRefLine.Object1ReferencePoint
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<ModelDeskInternalInterfaces.ReferencePointTypesInternal>((STAInvoker.STACallWrapper<ModelDeskInternalInterfaces.ReferencePointTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ModelDeskInternalInterfaces.ReferencePointTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistanceRefLine.get_Object1ReferencePoint"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return (this as ModelDeskInternalInterfaces.IConditionDistanceRefLineInternal).Object1ReferencePoint;
          }
          else
          {
            throw new COMException("Object is invalid.");
          }
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call<ModelDeskInternalInterfaces.ReferencePointTypesInternal>((STAInvoker.STACallWrapperVoid<ModelDeskInternalInterfaces.ReferencePointTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<ModelDeskInternalInterfaces.ReferencePointTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistanceRefLine.set_Object1ReferencePoint"), value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            if (IsValid)
            {
              (this as ModelDeskInternalInterfaces.IConditionDistanceRefLineInternal).Object1ReferencePoint = value;
            }
            else
            {
              throw new COMException("Object is invalid.");
            }
          }
        }
      }
    }

    /// <summary>
    /// Same pattern as Object1, returning the object2 instance built in the constructor.
    /// </summary>
    ModelDeskInterfaces.IMARelativeVehicleSelection ModelDeskInterfaces.IMAConditionDistanceRefLine.Object2
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<ModelDeskInterfaces.IMARelativeVehicleSelection>((STAInvoker.STACallWrapper<ModelDeskInterfaces.IMARelativeVehicleSelection>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ModelDeskInterfaces.IMARelativeVehicleSelection>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistanceRefLine.get_Object2"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return (ModelDeskInterfaces.IMARelativeVehicleSelection)(this as ModelDeskInternalInterfaces.IConditionDistanceRefLineInternal).Object2;
          }
          else
          {
            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    /// <summary>
    /// Mirrors Object1ReferencePoint, including its mapping quirks, for the second object.
    /// </summary>
    ModelDeskInternalInterfaces.ReferencePointTypesInternal ModelDeskInterfaces.IMAConditionDistanceRefLine.Object2ReferencePoint
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<ModelDeskInternalInterfaces.ReferencePointTypesInternal>((STAInvoker.STACallWrapper<ModelDeskInternalInterfaces.ReferencePointTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ModelDeskInternalInterfaces.ReferencePointTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistanceRefLine.get_Object2ReferencePoint"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return (this as ModelDeskInternalInterfaces.IConditionDistanceRefLineInternal).Object2ReferencePoint;
          }
          else
          {
            throw new COMException("Object is invalid.");
          }
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call<ModelDeskInternalInterfaces.ReferencePointTypesInternal>((STAInvoker.STACallWrapperVoid<ModelDeskInternalInterfaces.ReferencePointTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<ModelDeskInternalInterfaces.ReferencePointTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistanceRefLine.set_Object2ReferencePoint"), value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            if (IsValid)
            {
              (this as ModelDeskInternalInterfaces.IConditionDistanceRefLineInternal).Object2ReferencePoint = value;
            }
            else
            {
              throw new COMException("Object is invalid.");
            }
          }
        }
      }
    }

    /// <summary>
    /// Returns the single approximationOperator wrapper created in the constructor, cast to the
    /// public interface.
    /// </summary>
    ModelDeskInterfaces.IMAApproximationOperators ModelDeskInterfaces.IMAConditionDistanceRefLine.Operator
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<ModelDeskInterfaces.IMAApproximationOperators>((STAInvoker.STACallWrapper<ModelDeskInterfaces.IMAApproximationOperators>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ModelDeskInterfaces.IMAApproximationOperators>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistanceRefLine.get_Operator"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return (ModelDeskInterfaces.IMAApproximationOperators)(this as ModelDeskInternalInterfaces.IConditionDistanceRefLineInternal).Operator;
          }
          else
          {
            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    /// <summary>
    /// Always yields the constant from the internal Type property; the condition itself is not
    /// read.
    /// </summary>
    ModelDeskInternalInterfaces.ConditionTypesInternal ModelDeskInterfaces.IMAConditionDistanceRefLine.Type
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<ModelDeskInternalInterfaces.ConditionTypesInternal>((STAInvoker.STACallWrapper<ModelDeskInternalInterfaces.ConditionTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ModelDeskInternalInterfaces.ConditionTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistanceRefLine.get_Type"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return (this as ModelDeskInternalInterfaces.IBaseConditionTypeInternal).Type;
          }
          else
          {
            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    /// <summary>
    /// Routed through IBaseAliasElementInternal, which maps onto the AddAlias override below, so
    /// COM callers also get the Object1 and Object2 special cases.
    /// </summary>
    bool ModelDeskInterfaces.IMAConditionDistanceRefLine.AddAlias(string PropertyName)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        return m_STAInvoker.Call<bool, string>((STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistanceRefLine.AddAlias"), PropertyName);
      }

      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return (this as ModelDeskSharedInternalInterfaces.IBaseAliasElementInternal).AddAlias(PropertyName);
        }
        else
        {
          throw new COMException("Object is invalid.");
        }
      }
    }
#endregion interface IMAConditionDistanceRefLine

#region interface IConditionDistanceRefLineInternal
    /// <summary>
    /// Fixed to RelativeDistance for this wrapper, whatever the wrapped condition holds.
    /// </summary>
    public ModelDeskInternalInterfaces.ConditionTypesInternal Type
    {
      get
      {
        return ModelDeskInternalInterfaces.ConditionTypesInternal.RelativeDistance;
      }
    }

    /// <summary>
    /// Constant display text, independent of the wrapped condition.
    /// </summary>
    public string Name
    {
      get
      {
        return "Distance (along road ref. line)";
      }
    }

    /// <summary>
    /// The attribute names the condition property "Value", which is what both accessors read and
    /// write.
    /// </summary>
    [DataPropertyName("Value")]
    public double Distance
    {
      get
      {
        // If the as cast yields null, the explicit cast passes null through and reading Value
        // throws NullReferenceException. A non-null object that is not a ValueBasedCondition
        // throws InvalidCastException instead.
        return ((ScenarioManagement.ScenarioAccess.Data.Traffic.ValueBasedCondition)(encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.ReferenceBasedCondition)).Value;
      }
      set
      {
        ((ScenarioManagement.ScenarioAccess.Data.Traffic.ValueBasedCondition)(encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.ReferenceBasedCondition)).Value = value;

        // Reads Value back after the write to detect a condition that stored something other than
        // the request. For example, asking for 5 when the condition keeps 0 gives diff 5, and the
        // setter throws once diff reaches MinimalDoubleValue. The rejected value may already be
        // stored, since the write happens first.
        double diff = Math.Abs(((ScenarioManagement.ScenarioAccess.Data.Traffic.ValueBasedCondition)(encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.ReferenceBasedCondition)).Value - value);
        if (diff >= ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
        {
          throw new ArgumentOutOfRangeException();
        }
      }
    }

    /// <summary>
    /// Object1 and Object2 both carry the data name "CurrentRelativeObject"; each returns its own
    /// wrapper field.
    /// </summary>
    [DataPropertyName("CurrentRelativeObject")]
    public ModelDeskInternalInterfaces.IRelativeVehicleSelectionInternal Object1
    {
      get
      {
        return object1;
      }
    }

    [DataPropertyName("CurrentRelativeObject")]
    public ModelDeskInternalInterfaces.IRelativeVehicleSelectionInternal Object2
    {
      get
      {
        return object2;
      }
    }

    /// <summary>
    /// Not tagged with DataPropertyName, unlike the other data-bearing properties here.
    /// </summary>
    public ModelDeskInternalInterfaces.IApproximationOperatorsInternal Operator
    {
      get
      {
        return approximationOperator;
      }
    }

    /// <summary>
    /// The mapping between the two enums is asymmetric, so a write followed by a read does not
    /// always mirror names. The getter and setter must be changed together.
    /// </summary>
    [DataPropertyName("Object1ReferencePoint")]
    public ModelDeskInternalInterfaces.ReferencePointTypesInternal Object1ReferencePoint
    {
      get
      {
        // Every scenario value without its own case falls to default, including the scenario's
        // REFPOINT.
        switch ((encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RelativeDistanceCondition).Object1ReferencePoint)
        {
          case ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.FV:
            {
              return ModelDeskInternalInterfaces.ReferencePointTypesInternal.FV;
            }
          case ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.RV:
            {
              return ModelDeskInternalInterfaces.ReferencePointTypesInternal.RV;
            }
          case ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.FVROAD:
            {
              return ModelDeskInternalInterfaces.ReferencePointTypesInternal.FVROAD;
            }
          case ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.RVROAD:
            {
              return ModelDeskInternalInterfaces.ReferencePointTypesInternal.RVROAD;
            }
          case ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.RELATIVEDISTANCE:
            {
              // The scenario's RELATIVEDISTANCE appears to clients as REFPOINT.
              return ModelDeskInternalInterfaces.ReferencePointTypesInternal.REFPOINT;
            }
          default:
            {
              // A stored scenario REFPOINT reads back as Undefined.
              return ModelDeskInternalInterfaces.ReferencePointTypesInternal.Undefined;
            }
        }
      }
      // Trace: setting Undefined stores scenario REFPOINT, which the getter returns as Undefined.
      // Setting REFPOINT stores RELATIVEDISTANCE, which reads back as REFPOINT. Both round trips
      // therefore return what was set.
      set
      {
        if (value == ModelDeskInternalInterfaces.ReferencePointTypesInternal.FV)
        {
          (encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RelativeDistanceCondition).Object1ReferencePoint = ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.FV;
        }
        else if (value== ModelDeskInternalInterfaces.ReferencePointTypesInternal.RV)
        {
          (encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RelativeDistanceCondition).Object1ReferencePoint = ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.RV;
        }
        else if (value == ModelDeskInternalInterfaces.ReferencePointTypesInternal.Undefined)
        {
          (encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RelativeDistanceCondition).Object1ReferencePoint = ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.REFPOINT;
        }
        else if (value == ModelDeskInternalInterfaces.ReferencePointTypesInternal.FVROAD)
        {
          (encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RelativeDistanceCondition).Object1ReferencePoint = ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.FVROAD;
        }
        else if (value == ModelDeskInternalInterfaces.ReferencePointTypesInternal.RVROAD)
        {
          (encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RelativeDistanceCondition).Object1ReferencePoint = ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.RVROAD;
        }
        else if (value == ModelDeskInternalInterfaces.ReferencePointTypesInternal.REFPOINT)
        {
          (encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RelativeDistanceCondition).Object1ReferencePoint = ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.RELATIVEDISTANCE;
        }
        else
        {
          // Any internal value without a branch above is rejected, and nothing is written.
          throw new ArgumentOutOfRangeException();
        }
      }
    }

    /// <summary>
    /// Same two-way mapping as Object1ReferencePoint, but against the condition's
    /// Object2ReferencePoint.
    /// </summary>
    [DataPropertyName("Object2ReferencePoint")]
    public ModelDeskInternalInterfaces.ReferencePointTypesInternal Object2ReferencePoint
    {
      get
      {
        // As for Object1, unmatched scenario values, including REFPOINT, read as Undefined.
        switch ((encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RelativeDistanceCondition).Object2ReferencePoint)
        {
          case ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.FV:
            {
              return ModelDeskInternalInterfaces.ReferencePointTypesInternal.FV;
            }
          case ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.RV:
            {
              return ModelDeskInternalInterfaces.ReferencePointTypesInternal.RV;
            }
          case ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.FVROAD:
            {
              return ModelDeskInternalInterfaces.ReferencePointTypesInternal.FVROAD;
            }
          case ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.RVROAD:
            {
              return ModelDeskInternalInterfaces.ReferencePointTypesInternal.RVROAD;
            }
          case ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.RELATIVEDISTANCE:
            {
              return ModelDeskInternalInterfaces.ReferencePointTypesInternal.REFPOINT;
            }
          default:
            {
              return ModelDeskInternalInterfaces.ReferencePointTypesInternal.Undefined;
            }
        }
      }
      // Undefined and REFPOINT cross over exactly as in the Object1 setter, so round trips return
      // the value set.
      set
      {
        if (value == ModelDeskInternalInterfaces.ReferencePointTypesInternal.FV)
        {
          (encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RelativeDistanceCondition).Object2ReferencePoint = ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.FV;
        }
        else if (value == ModelDeskInternalInterfaces.ReferencePointTypesInternal.RV)
        {
          (encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RelativeDistanceCondition).Object2ReferencePoint = ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.RV;
        }
        else if (value == ModelDeskInternalInterfaces.ReferencePointTypesInternal.Undefined)
        {
          (encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RelativeDistanceCondition).Object2ReferencePoint = ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.REFPOINT;
        }
        else if (value == ModelDeskInternalInterfaces.ReferencePointTypesInternal.FVROAD)
        {
          (encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RelativeDistanceCondition).Object2ReferencePoint = ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.FVROAD;
        }
        else if (value == ModelDeskInternalInterfaces.ReferencePointTypesInternal.RVROAD)
        {
          (encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RelativeDistanceCondition).Object2ReferencePoint = ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.RVROAD;
        }
        else if (value == ModelDeskInternalInterfaces.ReferencePointTypesInternal.REFPOINT)
        {
          (encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RelativeDistanceCondition).Object2ReferencePoint = ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes.RELATIVEDISTANCE;
        }
        else
        {
          // Unlisted values throw and leave the stored reference point unchanged.
          throw new ArgumentOutOfRangeException();
        }
      }
    }

    /// <summary>
    /// Picks the reference container that an alias for the named property is attached to, then
    /// hands it to the two-argument AddAlias overload. Names other than Object1 and Object2 go to
    /// the base handling.
    /// </summary>
    public override bool AddAlias(string PropertyName)
    {
      // Equals is an ordinal, case-sensitive comparison, so "object1" falls through to the base. A
      // null PropertyName throws NullReferenceException here.
      if (PropertyName.Equals("Object1"))
      {
        // Requires a RefPlayerManagerBasedCondition; the player manager is the container for
        // aliases on the first object.
        return AddAlias(PropertyName,(ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.IPropertyReferenceContainer) (encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.RefPlayerManagerBasedCondition).ReferencePlayerManager);
      }
      else if (PropertyName.Equals("Object2"))
      {
        // For Object2 the container depends on how the condition references its object:
        // ObjectManager when the reference is ObjectBased, otherwise MarkerManager.
        if ((encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.ReferenceBasedCondition).RefObjectType == ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencedObjectTypes.ObjectBased)
        {
          return AddAlias(PropertyName, (ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.IPropertyReferenceContainer)(encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.ReferenceBasedCondition).ObjectManager);
        }
        else
        {
          return AddAlias(PropertyName, (ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.IPropertyReferenceContainer)(encapsulatedObject as ScenarioManagement.ScenarioAccess.Data.Traffic.ReferenceBasedCondition).MarkerManager);
        }
      }

      // Any other property name, for example "Distance", is resolved by AliasElement.
      return base.AddAlias(PropertyName);
    }
#endregion interface IConditionDistanceRefLineInternal

#region Overrides
    /// <summary>
    /// Marks all three child wrappers invalid first, so handles already returned through Object1,
    /// Object2 or Operator stop working along with this one.
    /// </summary>
    protected override void DisableElement()
    {
      object1.IsValid = false;
      object2.IsValid = false;
      approximationOperator.IsValid = false;

      // After this, the internal members that dereference encapsulatedObject would throw
      // NullReferenceException. The public members check IsValid before reaching them.
      encapsulatedObject = null;
      base.DisableElement();
    }
#endregion Overrides

#endregion Methods
  }
}
