/*
 * Wraps fellow-vehicle traffic data for COM automation in three classes: driver-type selection for
 * a player, a transition made of a condition manager and its branch, and a fellow velocity built
 * on a longitudinal velocity. Every explicit COM member follows one pattern. When the invoker
 * reports that an invoke is required, it wraps the same member in a delegate and hands it to
 * m_STAInvoker. Otherwise it holds an AutomationFlag, checks IsValid and forwards to an internal
 * interface, throwing COMException when the object is invalid. The internal members read and write
 * the wrapped data, and DisableElement drops those references and invalidates the child wrappers.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;



namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{


   [
    ClassInterface(ClassInterfaceType.None),
    ComVisible(true),
    ComDefaultInterface(typeof(IMATrafficDriverTypes))
   ]
  public class FellowTrafficDriverTypesAutomation: TrafficDriverTypesAutomation<TrafficActivity>, IMATrafficDriverTypes
  {
     /// <summary>
     /// Each wrapper instance owns its own invoker, and every COM member below checks it before
     /// touching any scenario data.
     /// </summary>
     private STAInvoker m_STAInvoker = new STAInvoker();
    
    #region PropertyTraffic
    
    #region P:ITrafficDriverTypesInternal.ActiveElement
    
    /// <summary>
    /// Exposes the currently selected driver type by forwarding to the
    /// IActiveElementSelectionInternal view of this object.
    /// </summary>
    object IMATrafficDriverTypes.ActiveElement
    {
      get
      {
         if (m_STAInvoker.InvokeRequired)
         {
            // The lambda reads this same property through the COM interface, so the real work
            // happens inside the call made by the invoker, which runs through the same checks.
            STAInvoker.STACallWrapper<object> methodInvoker = new STAInvoker.STACallWrapper<object>(() => ((IMATrafficDriverTypes)this).ActiveElement);
            return (object) m_STAInvoker.Call<object>(methodInvoker);
         }
         // The flag lives only for the forwarded call and is disposed even when the COMException
         // below is thrown.
         using (new AutomationFlag(true))
         {
            // An invalidated wrapper is reported to COM clients as an exception rather than as a
            // null result.
            if (IsValid)
             return ((IActiveElementSelectionInternal)this).ActiveElement;
            else
               throw new COMException("Object is invalid.");
         }
      }
    }
    
    #endregion
    
    #region P:ITrafficDriverTypesInternal.AvailableElements
    
    /// <summary>
    /// Returns the names that can be selected, obtained the same way as ActiveElement through
    /// IActiveElementSelectionInternal.
    /// </summary>
    string[] IMATrafficDriverTypes.AvailableElements
    {
      get
      {
         if (m_STAInvoker.InvokeRequired)
         {
            // Same re-entry pattern as ActiveElement, with a string array as the result type.
            STAInvoker.STACallWrapper<string[]> methodInvoker = new STAInvoker.STACallWrapper<string[]>(() => ((IMATrafficDriverTypes)this).AvailableElements);
            return (string[])m_STAInvoker.Call<string[]>(methodInvoker);
         }
         using (new AutomationFlag(true))
         {
            if (IsValid)
             return ((IActiveElementSelectionInternal)this).AvailableElements;
            else
               throw new COMException("Object is invalid.");
         }
      }
    }
    
    #endregion
    
    #endregion
    
    #region Method
    
    #region M:ITrafficDriverTypesInternal.Activate(Object)
    
    /// <summary>
    /// Selects a driver type; the argument is passed unchanged to
    /// IActiveElementSelectionInternal.Activate, and its result is returned as the caller's result.
    /// </summary>
    object IMATrafficDriverTypes.Activate(object Type)
    {
      if (m_STAInvoker.InvokeRequired)
      {
         // A method-group delegate is used here instead of a lambda, so the argument travels
         // separately through Call together with the delegate.
         STAInvoker.STACallWrapper<object, object> methodInvoker = new STAInvoker.STACallWrapper<object, object>(((IMATrafficDriverTypes)this).Activate);
         return (object) m_STAInvoker.Call<object, object>(methodInvoker, Type);
      }
      using (new AutomationFlag(true))
      {
         if (IsValid)
            return ((IActiveElementSelectionInternal)this).Activate(Type);
         else
            throw new COMException("Object is invalid.");
      }
    }
    
    #endregion
    
    #region M:ITrafficDriverTypesInternal.GetEnumerator
    
    /// <summary>
    /// Unlike the two properties above, enumeration is forwarded to ITrafficDriverTypesInternal
    /// rather than to the selection interface.
    /// </summary>
    System.Collections.IEnumerator IMATrafficDriverTypes.GetEnumerator()
    {
      if (m_STAInvoker.InvokeRequired)
       {
         // The enumerator is produced inside the invoked call, and only the finished enumerator is
         // handed back to the caller.
         STAInvoker.STACallWrapper<System.Collections.IEnumerator> methodInvoker = new STAInvoker.STACallWrapper<System.Collections.IEnumerator>(((IMATrafficDriverTypes)this).GetEnumerator);
         return (System.Collections.IEnumerator)m_STAInvoker.Call<System.Collections.IEnumerator>(methodInvoker);
      }
      using (new AutomationFlag(true))
      {
         if (IsValid)
            return ((ITrafficDriverTypesInternal)this).GetEnumerator();
         else
            throw new COMException("Object is invalid.");
      }
    }
    
	 #endregion
    
    #endregion
    
    #region ConstructorTraffic
    
    #region M:Ctor(Player)
    /// <summary>
    /// Sets the field fellow with the handed Player.
    /// </summary>
    /// <param name="fellow">An instance of the Player class.</param>
    public FellowTrafficDriverTypesAutomation(Player fellow)
       : base(fellow)
    { }
    #endregion
    
    #endregion
  }   // FellowTrafficDriverTypesAutomation

  /// <summary>
  /// Exposes one transition of a fellow vehicle to COM clients, with IMAFellowTransition as the
  /// default interface.
  /// </summary>
  [
    ClassInterface(ClassInterfaceType.None),
    ComVisible(true),
    ComDefaultInterface(typeof(IMAFellowTransition))
  ] 
  public class FellowTransitionAutomation : AliasElement, IMAFellowTransition, IFellowTransitionInternal, IBaseAliasElementInternal
  { 
    /// <summary>
    /// Per-instance invoker used by every COM member of this transition wrapper.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();
    
    /// <summary>
    /// The current Condition Manager (Transition) which will be encapsulated.
    /// </summary>
    private ConditionManager encapsulatedObject = null;

    /// <summary>
    /// The TransitionConditions object to encapsulate the conditions (if setable). 
    /// </summary>
    private TransitionConditionsAutomation conditions = null;
    /// <summary>
    /// Handed to the conditions wrapper at construction and not read anywhere else here; the
    /// constructor does not require it to be non-null.
    /// </summary>
    private torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.IPlayerManager playerManager = null;

    /// <summary>
    /// Holds the transition's Name and Description, which are separate from the condition manager's
    /// data; it must be non-null and is cleared by DisableElement.
    /// </summary>
    private Branch<TrafficActivity> branch = null;
    #region PropertyTraffic
    
    #region P:IFellowTransitionInternal.Comment
    /// <summary>
    /// Access to the description of the transition.
    /// </summary>
    string IMAFellowTransition.Comment
    {
       // Reads the description through IFellowTransitionInternal.Comment, which returns
       // branch.Description.
       get 
       {
          if (m_STAInvoker.InvokeRequired)
          {
             STAInvoker.STACallWrapper<string> methodInvoker = new STAInvoker.STACallWrapper<string>(() => ((IMAFellowTransition)this).Comment);
             return (string) m_STAInvoker.Call<string>(methodInvoker);
          }
          using (new AutomationFlag(true))
          {
            if (IsValid)
               return ((IFellowTransitionInternal)this).Comment;
            else
               throw new COMException("Object is invalid.");
          }
       }
       // The setter follows the getter's pattern, except that the invoked delegate returns
       // nothing.
       set
       {
          if (m_STAInvoker.InvokeRequired)
          {
             // The lambda assigns the passed value back through the COM interface, so the
             // marshalled call goes through the validity check as well.
             STAInvoker.STACallWrapperVoid<string> methodInvoker = new STAInvoker.STACallWrapperVoid<string>(v => ((IMAFellowTransition)this).Comment = v);
             m_STAInvoker.Call<string>(methodInvoker, value);
             // Returning here keeps the assignment from running a second time on the calling
             // thread after the invoker has already performed it.
             return ;
          }
          using (new AutomationFlag(true))
          {
            if (IsValid)
               ((IFellowTransitionInternal)this).Comment = value;
            else
               throw new COMException("Object is invalid.");
          }
       }
    } // Comment
    #endregion

    #region P:IFellowTransitionInternal.Conditions
    /// <summary>
    /// Access to the conditions which have to be fulfilled to allow the
    /// fellow vehicle to activate the current transition.
    /// </summary>
    IMATransitionConditions IMAFellowTransition.Conditions
    {
       // Returns the single TransitionConditionsAutomation built in the constructor, so repeated
       // reads hand out the same object.
       get
       {
          if (m_STAInvoker.InvokeRequired)
          {
             STAInvoker.STACallWrapper<IMATransitionConditions> methodInvoker = new STAInvoker.STACallWrapper<IMATransitionConditions>(() => ((IMAFellowTransition)this).Conditions);
             return (IMATransitionConditions)m_STAInvoker.Call<IMATransitionConditions>(methodInvoker);
          }
          using (new AutomationFlag(true))
          {
            // The internal type is cast to the COM interface; TransitionConditionsAutomation must
            // implement IMATransitionConditions, or this cast throws.
            if (IsValid)
               return (IMATransitionConditions)((IFellowTransitionInternal)this).Conditions;
            else
               throw new COMException("Object is invalid.");
          }
       }
    } // Conditions
    #endregion

    #region P:IFellowTransitionInternal.Delay
    /// <summary>
    /// Access to the delayed activation of the current transition.
    /// </summary>
    double IMAFellowTransition.Delay
    {
       // Reads the delay straight from the encapsulated condition manager.
       get 
       {
          if (m_STAInvoker.InvokeRequired)
          {
             STAInvoker.STACallWrapper<double> methodInvoker = new STAInvoker.STACallWrapper<double>(() => ((IMAFellowTransition)this).Delay);
             return (double) m_STAInvoker.Call<double>(methodInvoker);
          }
          using (new AutomationFlag(true))
          {
            if (IsValid)
               return ((IFellowTransitionInternal)this).Delay;
            else
               throw new COMException("Object is invalid.");
          }
       }
       // Writes go through the internal Delay setter, which also updates the delay-enabled flag.
       set
       {
          if (m_STAInvoker.InvokeRequired)
          {
             STAInvoker.STACallWrapperVoid<double> methodInvoker = new STAInvoker.STACallWrapperVoid<double>(v => ((IMAFellowTransition)this).Delay = v);
             m_STAInvoker.Call<double>(methodInvoker, value);
             return ;
          }
          using (new AutomationFlag(true))
          {
            if (IsValid)
               ((IFellowTransitionInternal)this).Delay = value;
            else
               throw new COMException("Object is invalid.");
          }
       } // Delay
    } // Delay

    #endregion

    #region P:IFellowTransitionInternal.Name
    /// <summary>
    /// Access to the name of the current transition.
    /// </summary>
    string IMAFellowTransition.Name
    {
       // Reads the transition name, which is stored on the branch rather than on the condition
       // manager.
       get 
       {
          if (m_STAInvoker.InvokeRequired)
          {
             STAInvoker.STACallWrapper<string> methodInvoker = new STAInvoker.STACallWrapper<string>(() => ((IMAFellowTransition)this).Name);
             return (string) m_STAInvoker.Call<string>(methodInvoker);
          }
          using (new AutomationFlag(true))
          {
            if (IsValid)
               return ((IFellowTransitionInternal)this).Name;
            else
               throw new COMException("Object is invalid.");
          }
       }
       // Renaming goes through the internal setter, which throws if the branch keeps a different
       // value than the one given.
       set
       {
          if (m_STAInvoker.InvokeRequired)
          {
             STAInvoker.STACallWrapperVoid<string> methodInvoker = new STAInvoker.STACallWrapperVoid<string>(v => ((IMAFellowTransition)this).Name = v);
             m_STAInvoker.Call<string>(methodInvoker, value);
             return ;
          }
          using (new AutomationFlag(true))
          {
            if (IsValid)
               ((IFellowTransitionInternal)this).Name = value;
            else
               throw new COMException("Object is invalid.");
          }
       }
    } // Name
    #endregion

    #region P:IFellowTransitionInternal.Valid
    /// <summary>
    /// Read-only access to the validity of the current transition.
    /// </summary>
    bool IMAFellowTransition.Valid
    {
       // This Valid reports the condition manager's own IsValid; a disabled wrapper throws instead
       // of returning false.
       get
       {
          if (m_STAInvoker.InvokeRequired)
          {
             STAInvoker.STACallWrapper<bool> methodInvoker = new STAInvoker.STACallWrapper<bool>(() => ((IMAFellowTransition)this).Valid);
             return (bool)m_STAInvoker.Call<bool>(methodInvoker);
          }
          using (new AutomationFlag(true))
          {
            if (IsValid)
               return ((IFellowTransitionInternal)this).Valid;
            else
               throw new COMException("Object is invalid.");
          }
       }
    } // Valid
    #endregion

    #endregion

    #region Method
    #region M:IFellowTransitionInternal.AddAlias(String)
    /// <summary>
    /// Adds an alias for a property by forwarding through IBaseAliasElementInternal; the public
    /// AddAlias override below chooses which object the alias is bound to.
    /// </summary>
    bool IMAFellowTransition.AddAlias(String PropertyName)
    {
      if (m_STAInvoker.InvokeRequired)
      {
         STAInvoker.STACallWrapper<bool, String> methodInvoker = new STAInvoker.STACallWrapper<bool, String>(((IMAFellowTransition)this).AddAlias);
         return (bool) m_STAInvoker.Call<bool, String>(methodInvoker, PropertyName);
      }
      using (new AutomationFlag(true))
      {
         if (IsValid)
            return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
         else
            throw new COMException("Object is invalid.");
      }
    }
    #endregion

	 #endregion

    #region Constructor
    /// <summary>
    /// Constructor of the FellowTransitionAutomation class
    /// </summary>
    /// <param name="conManager">(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ConditionManager) The ConditionManager to encapsulate.</param>
    /// <param name="currentBranch">(Branch) The Branch which includes the ConditionManager.</param>
    /// <param name="currentPlayerManager">(IPlayerManager) The Playewr Manager which includes the Branch.</param>
    public FellowTransitionAutomation(ConditionManager conManager, Branch<TrafficActivity> currentBranch,
       torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.IPlayerManager currentPlayerManager)
      : base(conManager)
    {
      // Both the condition manager and the branch are required, while the player manager may be
      // null.
      if ((conManager == null) || (currentBranch == null))
        throw new ArgumentNullException("conManager");

      // The fields must be assigned before the conditions wrapper is built, because its
      // constructor reads encapsulatedObject and playerManager.
      encapsulatedObject = conManager;
      this.playerManager = currentPlayerManager;
      this.branch = currentBranch;
      // Created once here and reused by every Conditions read until DisableElement marks it
      // invalid.
      this.conditions = new TransitionConditionsAutomation(this.encapsulatedObject, this.playerManager);
    }
    #endregion

    #region InternalProperties
    /// <summary>
    /// Access to the description of the transition.
    /// </summary>
    [DataPropertyName("Description")]
    public string Comment
    {
      // The public Comment maps to the branch's Description, matching its DataPropertyName
      // attribute.
      get { return this.branch.Description; }
      set
      {
        // The value is written first and then read back; if the branch ends up holding anything
        // other than value, ArgumentOutOfRangeException is thrown, and the branch keeps what it
        // stored.
        this.branch.Description = value;
        if (this.branch.Description != value)
          throw new ArgumentOutOfRangeException();
      }
    } // Comment

    /// <summary>
    /// Access to the conditions which have to be fulfilled to allow the
    /// fellow vehicle to activate the current transition.
    /// </summary>
    public ITransitionConditionsInternal Conditions
    {
      // Returns the internal view of the conditions wrapper; the COM property casts this same
      // object to IMATransitionConditions.
      get { return this.conditions; }
    } // Conditions

    /// <summary>
    /// Access to the delayed activation of the current transition.
    /// </summary>
    [DataPropertyName("Delay")]
    public double Delay
    {
      get { return this.encapsulatedObject.Delay; }
      set
      {
        // The delay is written first and then compared with the requested value, using
        // MinimalDoubleValue as the tolerance instead of exact equality.
        this.encapsulatedObject.Delay = value;
        double difference = Math.Abs(this.encapsulatedObject.Delay - value);
        // If the stored delay differs from value by at least the tolerance, the setter throws
        // before the next line, so IsDelayEnabled keeps its previous state.
        if (difference >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
          throw new ArgumentOutOfRangeException();
        // Only a strictly positive delay enables the delay: 0.5 gives true, while 0 or -1 gives
        // false, provided the stored value passed the check above.
        this.encapsulatedObject.IsDelayEnabled = value > 0d;
      }
    } // Delay

    /// <summary>
    /// Access to the name of the current transition.
    /// </summary>
    [DataPropertyName("Name")]
    public string Name
    {
      get { return this.branch.Name; }
      set
      {
        // Same write-then-verify rule as Comment: a name the branch does not keep exactly causes
        // ArgumentOutOfRangeException.
        this.branch.Name = value;
        if (this.branch.Name != value)
          throw new ArgumentOutOfRangeException();
      }
    } // Name

    /// <summary>
    /// Read-only access to the validity of the current transition.
    /// </summary>
    public bool Valid
    {
      // Comes from the condition manager's IsValid, not from the wrapper's own IsValid.
      get { return this.encapsulatedObject.IsValid; }
    } // Valid
    #endregion

    #region Methods
    /// <summary>
    /// This method adds an alias name to the handed property.
    /// </summary>
    /// <param name="PropertyName">(String) name of the property to have an alias name.</param>
    /// <returns>TRUE on success</returns>
    public override bool AddAlias(String PropertyName)
    {
      // Comment and Name live on the branch, so their aliases are bound to the branch; every other
      // name goes to the base class. A null PropertyName throws NullReferenceException here.
      if ((PropertyName.Equals("Comment")) || (PropertyName.Equals("Name")))
        return AddAlias(PropertyName, this.branch);
      else
        return base.AddAlias(PropertyName);
    }

    /// <summary>
    /// Disable the Object.
    /// </summary>
    protected override void DisableElement()
    {
      // The conditions wrapper is invalidated first so that it rejects calls too, and only then
      // are this wrapper's references dropped.
      this.conditions.IsValid = false;
      this.encapsulatedObject = null;
      this.branch = null;
      this.playerManager = null;

      // The base disable runs last, after every reference held by this class has been cleared.
      base.DisableElement();
    } // DisableElement
    #endregion
  } // FellowTransitionAutomation

  /// <summary>
  /// Exposes the fellow-velocity profile to COM clients, with IMAFellowVelocity as the default
  /// interface.
  /// </summary>
  [
    ClassInterface(ClassInterfaceType.None),
    ComVisible(true),
    ComDefaultInterface(typeof(IMAFellowVelocity))
  ] 
  public class FellowVelocityAutomation : AliasElement, IMAFellowVelocity, IFellowVelocityInternal, IBaseTypeInternal, IBaseAliasElementInternal
  { 
    private STAInvoker m_STAInvoker = new STAInvoker();
    /// <summary>
    /// The wrapped velocity; FellowDynamics reads and writes it, and AddAlias uses its
    /// ReferencedVehicle.
    /// </summary>
    private torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic.LongitudinalVelocity encapsulatedObject; 
    /// <summary>
    /// Built once from the velocity's source manager and invalidated in DisableElement.
    /// </summary>
    private VelocitySourceAutomation sourceType; 
    /// <summary>
    /// Built once from the velocity's referenced vehicle and invalidated in DisableElement.
    /// </summary>
    private DependencyTypesAutomation dependencyType;
    #region PropertyTraffic
    
    #region P:IFellowVelocityInternal.DependencyType
    /// <summary>
    /// Access to the reference type of the fellow vehicle in relation to the own vehicle.
    /// </summary>
    IMADependencyTypes IMAFellowVelocity.DependencyType
    {
       // Returns the single DependencyTypesAutomation built in the constructor, cast to its COM
       // interface.
       get
       {
          if (m_STAInvoker.InvokeRequired)
          {
             STAInvoker.STACallWrapper<IMADependencyTypes> methodInvoker = new STAInvoker.STACallWrapper<IMADependencyTypes>(() => ((IMAFellowVelocity)this).DependencyType);
             return (IMADependencyTypes)m_STAInvoker.Call<IMADependencyTypes>(methodInvoker);
          }
          using (new AutomationFlag(true))
          {
            if (IsValid)
               return (IMADependencyTypes)((IFellowVelocityInternal)this).DependencyType;
            else
               throw new COMException("Object is invalid.");
          }
       }
    } // DependencyType
    #endregion

    #region P:IFellowVelocityInternal.FellowDynamics
    /// <summary>
    /// Access to the dynamic type of the fellow vehicle.
    /// </summary>
    bool IMAFellowVelocity.FellowDynamics
    {
       // Reads the flag straight from the wrapped velocity through IFellowVelocityInternal.
       get 
       {
          if (m_STAInvoker.InvokeRequired)
          {
             STAInvoker.STACallWrapper<bool> methodInvoker = new STAInvoker.STACallWrapper<bool>(() => ((IMAFellowVelocity)this).FellowDynamics);
             return (bool) m_STAInvoker.Call<bool>(methodInvoker);
          }
          using (new AutomationFlag(true))
          {
            if (IsValid)
               return ((IFellowVelocityInternal)this).FellowDynamics;
            else
               throw new COMException("Object is invalid.");
          }
       }
       // Writes pass through unchecked: unlike the transition setters, the value is not read back.
       set
       {
          if (m_STAInvoker.InvokeRequired)
          {
             STAInvoker.STACallWrapperVoid<bool> methodInvoker = new STAInvoker.STACallWrapperVoid<bool>(v => ((IMAFellowVelocity)this).FellowDynamics = v);
             m_STAInvoker.Call<bool>(methodInvoker, value);
             return ;
          }
          using (new AutomationFlag(true))
          {
            if (IsValid)
               ((IFellowVelocityInternal)this).FellowDynamics = value;
            else
               throw new COMException("Object is invalid.");
          }
       }
    } // FellowDynamics
    #endregion

    #region P:IFellowVelocityInternal.Name
    /// <summary>
    /// Read-only access to the name of the current velocity type.
    /// </summary>
    string IMAFellowVelocity.Name
    {
       // The name is read through IBaseTypeInternal rather than IFellowVelocityInternal.
       get
       {
          if (m_STAInvoker.InvokeRequired)
          {
             STAInvoker.STACallWrapper<string> methodInvoker = new STAInvoker.STACallWrapper<string>(() => ((IMAFellowVelocity)this).Name);
             return (string) m_STAInvoker.Call<string>(methodInvoker);
          }
          using (new AutomationFlag(true))
          {
            if (IsValid)
               return ((IBaseTypeInternal)this).Name;
            else
               throw new COMException("Object is invalid.");
          }
       }
    } // Name
    #endregion

    #region P:IFellowVelocityInternal.SourceType
    /// <summary>
    /// Read-only access to the source of the current value.
    /// </summary>
    IMAVelocitySource IMAFellowVelocity.SourceType
    {
       // Returns the single VelocitySourceAutomation built in the constructor, cast to
       // IMAVelocitySource.
       get
       {
          if (m_STAInvoker.InvokeRequired)
          {
             STAInvoker.STACallWrapper<IMAVelocitySource> methodInvoker = new STAInvoker.STACallWrapper<IMAVelocitySource>(() => ((IMAFellowVelocity)this).SourceType);
             return (IMAVelocitySource)m_STAInvoker.Call<IMAVelocitySource>(methodInvoker);
          }
          using (new AutomationFlag(true))
          {
            if (IsValid)
               return (IMAVelocitySource)((IFellowVelocityInternal)this).SourceType;
            else
               throw new COMException("Object is invalid.");
          }
       }
    } // SourceType
    #endregion

    #region P:IFellowVelocityInternal.Type
    /// <summary>
    /// Read-only access to the current velocity type.
    /// </summary>
    long IMAFellowVelocity.Type
    {
       // The value comes from the explicit IBaseTypeInternal.Type implementation below, so it is
       // the same constant for every instance.
       get
       {
          if (m_STAInvoker.InvokeRequired)
          {
             STAInvoker.STACallWrapper<long> methodInvoker = new STAInvoker.STACallWrapper<long>(() => ((IMAFellowVelocity)this).Type);
             return (long) m_STAInvoker.Call<long>(methodInvoker);
          }
          using (new AutomationFlag(true))
          {
            if (IsValid)
               return ((IBaseTypeInternal)this).Type;
            else
               throw new COMException("Object is invalid.");
          }
       }
    } // Type
    #endregion

    #endregion

    #region Method
    #region M:IFellowVelocityInternal.AddAlias(String)
    /// <summary>
    /// Same forwarding as the transition's AddAlias; the override below decides which object the
    /// alias is bound to.
    /// </summary>
    bool IMAFellowVelocity.AddAlias(String PropertyName)
    {
      if (m_STAInvoker.InvokeRequired)
      {
         STAInvoker.STACallWrapper<bool, String> methodInvoker = new STAInvoker.STACallWrapper<bool, String>(((IMAFellowVelocity)this).AddAlias);
         return (bool) m_STAInvoker.Call<bool, String>(methodInvoker, PropertyName);
      }
      using (new AutomationFlag(true))
      {
         if (IsValid)
            return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
         else
            throw new COMException("Object is invalid.");
      }
    }
    #endregion
    #endregion

    #region Constructor
    /// <summary>
    /// Constructor of the FellowVelocityAutomation class
    /// </summary>
    /// <param name="currentActivity">(LongitudinalVelocity) The velocity to encapsulate.</param>
    public FellowVelocityAutomation(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic.LongitudinalVelocity currentActivity)
      : base(currentActivity)
    {
      // Only the velocity is checked here; the constructor then dereferences its ReferencedVehicle
      // and SourceManager.
      if (currentActivity == null)
        throw new ArgumentNullException("currentActivity");

      this.encapsulatedObject = currentActivity;
      this.dependencyType = new DependencyTypesAutomation(encapsulatedObject.ReferencedVehicle);
      // If SourceManager is not a VelocitySourceManager, this cast throws InvalidCastException and
      // construction fails.
      this.sourceType = new VelocitySourceAutomation((VelocitySourceManager)encapsulatedObject.SourceManager);
    }
    #endregion

    #region InternalMethods
    /// <summary>
    /// This method adds an alias name to the handed property.
    /// </summary>
    /// <param name="PropertyName">(String) name of the property to have an alias name.</param>
    /// <returns>TRUE on success</returns>
    public override bool AddAlias(String PropertyName)
    {
      // DependencyType is aliased against the referenced vehicle, which is the same object wrapped
      // by dependencyType; every other name goes to the base class.
      if (PropertyName.Equals("DependencyType"))
        return AddAlias(PropertyName, encapsulatedObject.ReferencedVehicle);
      else
        return base.AddAlias(PropertyName);
    }


    /// <summary>
    /// Access to the dynamic type of the fellow vehicle.
    /// </summary>
    [DataPropertyName("FellowDynamics")]
    public bool FellowDynamics
    {
      // Reads and writes pass straight to the wrapped velocity without any read-back check.
      get { return encapsulatedObject.FellowDynamics; }
      set { encapsulatedObject.FellowDynamics = value; }
    } // FellowDynamics


    /// <summary>
    /// Read-only access to the current velocity type.
    /// </summary>
    public String Name
    {
      // The name is the text of the enum member and does not depend on the wrapped data, so it
      // always pairs with the numeric Type below.
      get { return LongitudinalProfileTypesInternal.FellowVelocity.ToString(); }
    } // Name

    #endregion

    #region ExternalMethods

    /// <summary>
    /// Read-only access to the current velocity type.
    /// </summary>
    long IBaseTypeInternal.Type
    {
      // Converts the same enum member to its numeric value, so the Name and Type reported to COM
      // describe the same member.
      get { return (long)LongitudinalProfileTypesInternal.FellowVelocity; }
    } // Type


    /// <summary>
    /// Access to the source element of the current velocity.
    /// </summary>
    public IVelocitySourceInternal SourceType
    {
      // Returns the wrapper created in the constructor; it is never replaced during this object's
      // lifetime.
      get { return sourceType; }
    } // SourceType

    /// <summary>
    /// Access to the dependency manager of the current velocity.
    /// </summary>
    [DataPropertyName("ReferenceType")]
    public IDependencyTypesInternal DependencyType
    {
      // Exposed under the data name ReferenceType, although the property is called DependencyType.
      get { return dependencyType; }
    } // DependencyType
   #endregion

	 
    #region PrivateMethods
    /// <summary>
    /// Marks both child wrappers invalid before the velocity reference is cleared; the base disable
    /// runs last.
    /// </summary>
    protected override void DisableElement()
    {
      this.dependencyType.IsValid = false;
      this.sourceType.IsValid = false;
      this.encapsulatedObject = null;
      base.DisableElement();
    } // DisableElement
    #endregion
 } // FellowVelocityAutomation
}
