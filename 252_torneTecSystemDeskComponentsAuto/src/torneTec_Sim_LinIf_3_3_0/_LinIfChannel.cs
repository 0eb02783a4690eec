#pragma warning disable
// ReSharper disable all

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;




[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(ILinIfChannel))]
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.GuidAttribute("0ab2be4e-5e6a-50e3-817e-69ccc899f0f3")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Node)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel")]
public  class _LinIfChannel : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
{
  
  /// <summary>
  /// Gets a Wrapper for the subordinambera ECUC parameter definition container <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFrame"/> 
  /// from the collection of all direct subordinambera ECUC parameter definition containers of this instance
  /// </summary>
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFrames LinIfFrames
  {
      get
      {
          if (this.___LinIfFrame == null)
          {
               this.___LinIfFrame = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._LinIfFrames(this);
          }
          return ___LinIfFrame;
      }
      
  }
  private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._LinIfFrames ___LinIfFrame;

  /// <summary>
  /// Gets a Wrapper for the subordinambera ECUC parameter definition container <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfScheduleTable"/> 
  /// from the collection of all direct subordinambera ECUC parameter definition containers of this instance
  /// </summary>
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfScheduleTables LinIfScheduleTables
  {
      get
      {
          if (this.___LinIfScheduleTable == null)
          {
               this.___LinIfScheduleTable = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._LinIfScheduleTables(this);
          }
          return ___LinIfScheduleTable;
      }
      
  }
  private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._LinIfScheduleTables ___LinIfScheduleTable;

  /// <summary>
  /// Gets a Wrapper for the choice container <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfNodeType"/>
  /// </summary>
  public object LinIfNodeType
  {
      get
      { 
      
          global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue choiceContainer = this.GetChoiceContainer(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
          if (choiceContainer != null)
          {
              
              global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = this.GetSubContainer(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
              // Wrap the object
              if (choiceContainer.DefinitionReference == @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster")
                  return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._LinIfMaster>(subContainer);
              if (choiceContainer.DefinitionReference == @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave")
                  return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._LinIfSlave>(subContainer);
          }
          
          return choiceContainer;
      }
  }

   public void ClearLinIfNodeType()
   {
       if(this.LinIfNodeType != null)
       {
           (this.LinIfNodeType as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue).Delete();
       }
       
   }

   public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfMaster AddLinIfNodeTypeLinIfMaster()
   {
       var container = this.GetSubContainer(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
       if (container == null)
       {
           // Add new container and set the type.
           container = this.SubContainers.AddNew(@"LinIfNodeType");
           container.SetDefinitionRefByPath(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
       }
       else
       {
           if (container.SubContainers.Count > 0)
           {
               // There is an choice container with other child containers, therefore the resulting
               // container must be removed and a new one must be initialized.
               container.SubContainers.Clear();
           }

       }
           return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._LinIfMaster>(container);
   }


   public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfSlave AddLinIfNodeTypeLinIfSlave()
   {
       var container = this.GetSubContainer(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
       if (container == null)
       {
           // Add new container and set the type.
           container = this.SubContainers.AddNew(@"LinIfNodeType");
           container.SetDefinitionRefByPath(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
       }
       else
       {
           if (container.SubContainers.Count > 0)
           {
               // There is an choice container with other child containers, therefore the resulting
               // container must be removed and a new one must be initialized.
               container.SubContainers.Clear();
           }

       }
           return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._LinIfSlave>(container);
   }

  /// <summary>
  /// Returns the wrapper class <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfNodeType"/> regardless of the actual definition reference. This subcontainer is directly
  /// referenced from its parent. The wrapper can (but must not) already have been obtained directly via the parents property.
  /// </summary>
  public  global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfNodeType LinIfNodeTypeGeneric
  {
      get
      {
          return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._LinIfNodeType>(this);
      }
  }

  /// <summary>
  /// Returns if the parameter <see cref="LinIfMaxFrameCnt"/> at <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel"/> has been defined.
  /// </summary>
  public bool IsLinIfMaxFrameCntDefined
  {
      get
      {
          return this.IsParameterAvailable(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt");
      }
  }
  
  /// <summary>
  /// Clears the parameter <see cref="LinIfMaxFrameCnt"/> at <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel"/>.
  /// </summary>
  public void ClearLinIfMaxFrameCnt()
  {
      this.ClearParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt");
  }


  /// <summary>
  /// Defines the parameter <see cref="LinIfMaxFrameCnt"/> at <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel"/>.
  /// </summary> 
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfMaxFrameCnt()
  {
      return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt");
  }

  /// <summary>
  /// Represents the parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfMaxFrameCnt"/>.
  /// </summary>
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
  public ulong LinIfMaxFrameCnt
  {
      get
      {
          return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt");
      }
      set
      {
          this.SetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt", value);
      }
  }

  /// <summary>
  /// Returns if the parameter <see cref="LinIfScheduleChangeNextTimeBase"/> at <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel"/> has been defined.
  /// </summary>
  public bool IsLinIfScheduleChangeNextTimeBaseDefined
  {
      get
      {
          return this.IsParameterAvailable(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase");
      }
  }
  
  /// <summary>
  /// Clears the parameter <see cref="LinIfScheduleChangeNextTimeBase"/> at <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel"/>.
  /// </summary>
  public void ClearLinIfScheduleChangeNextTimeBase()
  {
      this.ClearParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase");
  }


  /// <summary>
  /// Defines the parameter <see cref="LinIfScheduleChangeNextTimeBase"/> at <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel"/>.
  /// </summary> 
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfScheduleChangeNextTimeBase()
  {
      return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase");
  }

  /// <summary>
  /// Represents the parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfScheduleChangeNextTimeBase"/>.
  /// </summary>
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BooleanValue)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
  public bool LinIfScheduleChangeNextTimeBase
  {
      get
      {
          return this.GetBooleanParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase");
      }
      set
      {
          this.SetBooleanParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase", value);
      }
  }

  /// <summary>
  /// Represents the parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfBusIdleTimeoutPeriod"/>.
  /// </summary>
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfBusIdleTimeoutPeriod")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"4")]
  public double LinIfBusIdleTimeoutPeriod
  {
      get
      {
          return this.GetFloatParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfBusIdleTimeoutPeriod");
      }
      set
      {
          this.SetFloatParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfBusIdleTimeoutPeriod", value);
      }
  }

  /// <summary>
  /// Represents the parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfMainFunctionPeriod"/>.
  /// </summary>
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMainFunctionPeriod")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0.0")]
  public double LinIfMainFunctionPeriod
  {
      get
      {
          return this.GetFloatParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMainFunctionPeriod");
      }
      set
      {
          this.SetFloatParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMainFunctionPeriod", value);
      }
  }

  /// <summary>
  /// Represents the parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfGotoSleepConfirmationUL"/>.
  /// </summary>
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepConfirmationUL")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"CDD")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfGotoSleepConfirmationUL LinIfGotoSleepConfirmationUL
  {
      get
      {
          return  (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfGotoSleepConfirmationUL)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfGotoSleepConfirmationUL), this.GetEnumParameterString(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepConfirmationUL"));
      }    
      set
      {
          this.SetEnumParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepConfirmationUL", value.ToString());
      }
  }
  
  /// <summary>
  /// Represents the enumeration parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfGotoSleepConfirmationUL"/> as valid value String.
  /// </summary>
  public string LinIfGotoSleepConfirmationULString
  {
      get
      {
          return this.LinIfGotoSleepConfirmationUL.ToString();
      }
      set
      {
          this.LinIfGotoSleepConfirmationUL = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfGotoSleepConfirmationUL)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfGotoSleepConfirmationUL), value);
      }
  }
  
   /// <summary>
   /// Gets the static valid value string values for the enumeration LinIfGotoSleepConfirmationULString.
   /// </summary>
   public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfGotoSleepConfirmationULStringValues LinIfGotoSleepConfirmationULStringValues
   {
      get
      {
      return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfGotoSleepConfirmationULStringValues();
      }
   }
  /// <summary>
  /// Returns if the parameter <see cref="LinIfGotoSleepIndicationUL"/> at <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel"/> has been defined.
  /// </summary>
  public bool IsLinIfGotoSleepIndicationULDefined
  {
      get
      {
          return this.IsParameterAvailable(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL");
      }
  }
  
  /// <summary>
  /// Clears the parameter <see cref="LinIfGotoSleepIndicationUL"/> at <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel"/>.
  /// </summary>
  public void ClearLinIfGotoSleepIndicationUL()
  {
      this.ClearParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL");
  }


  /// <summary>
  /// Defines the parameter <see cref="LinIfGotoSleepIndicationUL"/> at <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel"/>.
  /// </summary> 
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfGotoSleepIndicationUL()
  {
      return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL");
  }

  /// <summary>
  /// Represents the parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfGotoSleepIndicationUL"/>.
  /// </summary>
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"CDD")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfGotoSleepIndicationUL LinIfGotoSleepIndicationUL
  {
      get
      {
          return  (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfGotoSleepIndicationUL)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfGotoSleepIndicationUL), this.GetEnumParameterString(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL"));
      }    
      set
      {
          this.SetEnumParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL", value.ToString());
      }
  }
  
  /// <summary>
  /// Represents the enumeration parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfGotoSleepIndicationUL"/> as valid value String.
  /// </summary>
  public string LinIfGotoSleepIndicationULString
  {
      get
      {
          return this.LinIfGotoSleepIndicationUL.ToString();
      }
      set
      {
          this.LinIfGotoSleepIndicationUL = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfGotoSleepIndicationUL)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfGotoSleepIndicationUL), value);
      }
  }
  
   /// <summary>
   /// Gets the static valid value string values for the enumeration LinIfGotoSleepIndicationULString.
   /// </summary>
   public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfGotoSleepIndicationULStringValues LinIfGotoSleepIndicationULStringValues
   {
      get
      {
      return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfGotoSleepIndicationULStringValues();
      }
   }
  /// <summary>
  /// Returns if the parameter <see cref="LinIfScheduleRequestConfirmationUL"/> at <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel"/> has been defined.
  /// </summary>
  public bool IsLinIfScheduleRequestConfirmationULDefined
  {
      get
      {
          return this.IsParameterAvailable(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL");
      }
  }
  
  /// <summary>
  /// Clears the parameter <see cref="LinIfScheduleRequestConfirmationUL"/> at <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel"/>.
  /// </summary>
  public void ClearLinIfScheduleRequestConfirmationUL()
  {
      this.ClearParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL");
  }


  /// <summary>
  /// Defines the parameter <see cref="LinIfScheduleRequestConfirmationUL"/> at <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel"/>.
  /// </summary> 
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfScheduleRequestConfirmationUL()
  {
      return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL");
  }

  /// <summary>
  /// Represents the parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfScheduleRequestConfirmationUL"/>.
  /// </summary>
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"CDD")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfScheduleRequestConfirmationUL LinIfScheduleRequestConfirmationUL
  {
      get
      {
          return  (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfScheduleRequestConfirmationUL)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfScheduleRequestConfirmationUL), this.GetEnumParameterString(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL"));
      }    
      set
      {
          this.SetEnumParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL", value.ToString());
      }
  }
  
  /// <summary>
  /// Represents the enumeration parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfScheduleRequestConfirmationUL"/> as valid value String.
  /// </summary>
  public string LinIfScheduleRequestConfirmationULString
  {
      get
      {
          return this.LinIfScheduleRequestConfirmationUL.ToString();
      }
      set
      {
          this.LinIfScheduleRequestConfirmationUL = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfScheduleRequestConfirmationUL)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfScheduleRequestConfirmationUL), value);
      }
  }
  
   /// <summary>
   /// Gets the static valid value string values for the enumeration LinIfScheduleRequestConfirmationULString.
   /// </summary>
   public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfScheduleRequestConfirmationULStringValues LinIfScheduleRequestConfirmationULStringValues
   {
      get
      {
      return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfScheduleRequestConfirmationULStringValues();
      }
   }
  /// <summary>
  /// Represents the parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfWakeupConfirmationUL"/>.
  /// </summary>
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfWakeupConfirmationUL")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"CDD")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfWakeupConfirmationUL LinIfWakeupConfirmationUL
  {
      get
      {
          return  (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfWakeupConfirmationUL)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfWakeupConfirmationUL), this.GetEnumParameterString(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfWakeupConfirmationUL"));
      }    
      set
      {
          this.SetEnumParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfWakeupConfirmationUL", value.ToString());
      }
  }
  
  /// <summary>
  /// Represents the enumeration parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfWakeupConfirmationUL"/> as valid value String.
  /// </summary>
  public string LinIfWakeupConfirmationULString
  {
      get
      {
          return this.LinIfWakeupConfirmationUL.ToString();
      }
      set
      {
          this.LinIfWakeupConfirmationUL = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfWakeupConfirmationUL)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfWakeupConfirmationUL), value);
      }
  }
  
   /// <summary>
   /// Gets the static valid value string values for the enumeration LinIfWakeupConfirmationULString.
   /// </summary>
   public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfWakeupConfirmationULStringValues LinIfWakeupConfirmationULStringValues
   {
      get
      {
      return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfWakeupConfirmationULStringValues();
      }
   }
  /// <summary>
  /// Represents the parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfChannelRef"/>.
  /// </summary>
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/Lin/LinGlobalConfig/LinChannel")]
  public object LinIfChannelRef
  {
      get
      {
      return this.GetRefParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef", @"/AUTOSAR/EcucDefs/Lin/LinGlobalConfig/LinChannel");
      }
      set
      {
      this.SetRefParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef",value);
      }
  }
      
  public void SetLinIfChannelRef(
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
  {
      this.SetRefParameterInformation(
          @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef",
          target, path, dest, baseName);
  }

  public void SetLinIfChannelRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
  {
      this.SetRefParameterInformation(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef", refInfo);
  }

  public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetLinIfChannelRefInfo()
  {
      return this.GetRefParameterInformation(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef");
  }
  /// <summary>
  /// Represents the parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfComMNetworkHandleRef"/>.
  /// </summary>
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
  public object LinIfComMNetworkHandleRef
  {
      get
      {
      return this.GetRefParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef", @"/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
      }
      set
      {
      this.SetRefParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef",value);
      }
  }
      
  public void SetLinIfComMNetworkHandleRef(
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
  {
      this.SetRefParameterInformation(
          @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef",
          target, path, dest, baseName);
  }

  public void SetLinIfComMNetworkHandleRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
  {
      this.SetRefParameterInformation(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef", refInfo);
  }

  public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetLinIfComMNetworkHandleRefInfo()
  {
      return this.GetRefParameterInformation(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef");
  }
  /// <summary>
  /// Represents the parameter <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel.LinIfCddRef"/>.
  /// </summary>
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.AnyReference)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable LinIfCddRef
  {
      get
      {
      return this.GetRefParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
      }
      set
      {
      this.SetRefParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef",value);
      }
  }
      
  public void SetLinIfCddRef(
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
  {
      this.SetRefParameterInformation(
          @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef",
          target, path, dest, baseName);
  }

  public void SetLinIfCddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
  {
      this.SetRefParameterInformation(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef", refInfo);
  }

  public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetLinIfCddRefInfo()
  {
      return this.GetRefParameterInformation(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef");
      }
  /// <summary>
  /// Returns the DefinitionInfo interface that provides information related to this instance.
  /// The information is based on the original template AUTOSAR type.
  /// </summary> 
  public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.IDefinitionInfoAtLinIfChannel DefinitionInfo
  {
      get
      {
          return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._DefinitionInfoAtLinIfChannel();
      }
  }
  
  /// <summary>
  /// Check the name uniqueness. Returns true if there is no element with the same name.
  /// </summary>
  /// <param name="pItem">The item whose name is to check.</param>
  /// <returns>True if name is unique; False otherwise.</returns>
  public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
  {
      return this.AutomationBase.CheckUniqueName(pItem);
  }
  
  /// <summary>
  /// Check the name uniqueness. Returns true if there is no element with the same name.
  /// </summary>
  /// <param name="pItem">The referrable object.</param>
  /// <param name="pName">The name to check.</param>
  /// <returns>True if name is unique; False otherwise.</returns>
  public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
  {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
  }
  
  /// <summary>
  /// Configures the software component element.
  /// This automatically executes the five logical sub steps import customerincludes, import module declarations, import hooks, configure dependend instances, create implementation interface connections.
  /// Use this function here instead of IComponentType.ConfigureAllComponentTypes which configures all types of the current AUTOSAR file only.
  /// Exceptions during configuration are ignored.
  /// </summary>
  public void Configure()
  {
          this.AutomationBase.Configure();
  }
  
  /// <summary>
  /// Returns a default name for a new element.
  /// The name is not guaranteed to be unique. If an element with this name already exists, the propostition is changed somehow by using continuous numbers at the end.
  /// </summary>
  /// <param name="iterationName">The iteration name is used to find available names and should not be too short. If the iteration name has a numeric suffix, this is incremented in case of numbering. If no iteration name is given (null), the proposal name is used instead.</param>
  /// <param name="proposalName">The preferably name to use, but only as long as it is unique. If this is not the case, an iteration name is required to search for available names.</param>
  /// <returns>A new name related to the iterationName or proposalName parameters.</returns>
  public string CreateNewDefaultName(string iterationName, string proposalName)
  {
     return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
  }
  
  /// <summary>
  /// Deletes the instance of the wrapped element.
  /// </summary>
public bool Delete()
{
     return this.AutomationBase.Delete();
}
  
   /// <summary>
   /// Deletes the instance of the wrapped element and rerwites all references.
   /// </summary>
public bool DeleteWithDependencies()
{
     return this.AutomationBase.DeleteWithDependencies();
}
  
  /// <summary>
  /// Searches for child elements of a certain type.
  /// </summary>
  /// <param name="autosarTypeName">Name of the AUTOSAR type to search for.</param>
  /// <returns>Array of matches as usable wrappers.</returns>
  public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
  {
      return this.AutomationBase.FindChildElements(autosarTypeName);
  }
  /// <summary>
  /// Provides access to the wrapper which allows to access, create and remove <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> elements.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
  {
      get
      {
          return this.AutomationBase.AdminData;
      }
  }
  
  /// <summary>
  /// Provides access to the wrapper which allows to access, create and remove <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations"/> elements.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
  {
      get
      {
          return this.AutomationBase.Annotations;
      }
  }
  
  /// <summary>
  /// Gets or sets the AUTOSAR project file whose structure is used to group-new child elements
  /// under the given root container relative to this parent element.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
  {
      get
      {
          return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
          this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
  }
  
  /// <summary>
  /// Gets or sets the AUTOSAR project file whose structure is used to group-new child elements
  /// under the given root container relative to this parent element.
  /// </summary>
  [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
  {
      get
      {
          return this.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
          this.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
  }
  
  /// <summary>
  /// Gets the path name of this element (according to AUTOSAR).
  /// It uses instance references (deprecated but still usable in CP) and delimits element names by a slash e.g. "/Package/Child/Target".
  /// OTHERWISE CONTAINING A ', ', A '(', A ')' OR '//'! THEY HAVE TO BE PARSED MANUALLY IN SUCH CASES.
  /// </summary>
  public string AUTOSARPathName
  {
      get
      {
          return this.AutomationBase.AUTOSARPathName;
      }
  }

  /// <summary>
  /// Gets the collection of all AUTOSAR project files with various properties.
  /// Intended to be used for model splitting/merging of this element afterwards.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
  {
      get
      {
          return this.AutomationBase.AutosarProjectFiles;
      }
  }
  
  /// <summary>
  /// Gets the string which represents the type of the original AUTOSAR element merged together including elements from model splits.
  /// This is useful to determine the execact element type when dealing with generic wrapper access.
  /// If the type is unknown (no other available information) then the type of the wrapper is returned.
  /// </summary>       
  public string AutosarType
  {
      get
      {
          return this.AutomationBase.AutosarType;
      }
  }   

  /// <summary>
  /// Gets the container of this instance if it has one (otherwise Null).
  /// </summary>      
  public object BswParent
  {
      get
      {
          return this.AutomationBase.BswParent;
      }
  }

  /// <summary>
  /// Represents the CATEGORY attribute of the wrapped AUTOSAR entity.
  /// </summary>
  public string Category
  {
      get
      {
          return this.AutomationBase.Category;
      }
      set
      {
          this.AutomationBase.Category = value;
      }
  }
  
  /// <summary>
  /// Gets the custom file attribustes for this element.
  /// These attributes are associated by the file name (splitKey in AUTOSAR).
  /// Note: For single file models the file name is not relevant, the Application name is used instead.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
  {
      get
      {
          return this.AutomationBase.CustomFileAttributes;
      }
  }

  /// <summary>
  /// Gets the custom string attribustes for this element.
  /// These attributes are associated by the file name (splitKey in AUTOSAR).
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
  {
      get
      {
          return this.AutomationBase.CustomStringAttributes;
      }
  }
  
  /// <summary>
  /// Represents the DEFINITION-REF of the wrapped AUTOSAR entity.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
  {
      get
      {
          return this.AutomationBase.DefinitionRef;
      }
      set
      {
          this.AutomationBase.DefinitionRef = value;
      }
  }
  
  public string DefinitionRefBase
  {
      get
      {
          return this.AutomationBase.DefinitionRefBase;
      }
  }
  
  public string DefinitionRefBlueprintValue
  {
      get
      {
          return this.AutomationBase.DefinitionRefBlueprintValue;
      }
  }
  
  public string DefinitionRefDest
  {
      get
      {
          return this.AutomationBase.DefinitionRefDest;
      }
  }
  
  public string DefinitionReference
  {
      get
      {
          return this.AutomationBase.DefinitionReference;
      }
  }
  
  public int DefinitionRefIndex
  {
      get
      {
          return this.AutomationBase.DefinitionRefIndex;
      }
  }
  
  public string DefinitionRefPath
  {
      get
      {
          return this.AutomationBase.DefinitionRefPath;
      }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
  {
      get
      {
          return this.AutomationBase.DefinitionRefState;
      }
  }
  
  /// <summary>
  /// Gets the wrapper which gives access to <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> elements.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
  {
      get
      {
          return this.AutomationBase.Desc;
      }
  }
  
  /// <summary>
  /// Returns the name string of the actual AUTOSAR type.
  /// </summary>
  public string ElementType
  {
      get
      {
          return this.AutomationBase.ElementType;
      }
  }
  
  /// <summary>
  /// Represents the index of the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChannel"/>.
  /// </summary>
  public uint Index
  {
      get
      {
          return this.AutomationBase.Index;
      }
      set
      {
          this.AutomationBase.Index = value;
      }
  }
  
  /// <summary>
  /// Gets the wrapper which gives access to <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> elements.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
  {
      get
      {
          return this.AutomationBase.Introduction;
      }
  }
  
  /// <summary>
  /// Gets or sets if the index of  the wrapped AUTOSAR entity is defined.
  /// </summary>
  public bool IsIndexDefined
  {
      get
      {
          return this.AutomationBase.IsIndexDefined;
      }
      set
      {
          this.AutomationBase.IsIndexDefined = value;
      }
  }
  
  public bool IsInSplittableRole
  {
      get
      {
          return this.AutomationBase.IsInSplittableRole;
      }
  }
  
  /// <summary>
  /// Gets or sets if the timestamp of  the wrapped AUTOSAR entity is defined.
  /// </summary>
  public bool IsTDefined
  {
      get
      {
          return this.AutomationBase.IsTDefined;
      }
      set
      {
          this.AutomationBase.IsTDefined = value;
      }
  }
  
  /// <summary>
  /// Gets the wrapper which gives access to <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> elements.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
  {
      get
      {
          return this.AutomationBase.LongName;
      }
  }
  
  /// <summary>
  /// Gets or sets the AUTOSAR project file which contains the non-splittable parts of the AUTOSAR element at runtime.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
  {
      get
      {
          return this.AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
          this.AutomationBase.MainSplitAutosarProjectFile = value;
      }
  }
  
  /// <summary>
  /// Gets or sets the AUTOSAR project file which contains the non-splittable parts of the AUTOSAR element at runtime.
  /// </summary>
  [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
  {
      get
      {
          return this.AutomationBase.MainSplitMasterFile;
      }
      set
      {
          this.AutomationBase.MainSplitMasterFile = value;
      }
  }

  /// <summary>
  /// Gets the collection of master files with various properties.
  /// Intended to be used for model splitting/merging of this element afterwards.
  /// </summary>
  [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
  {
      get
      {
          return this.AutomationBase.MasterFiles;
      }
  }
  
  /// <summary>
  /// Gets the package that contains this object. Null if no <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/> was found.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
  {
      get
      {
          return this.AutomationBase.OwningPackage;
      }
  }
  
  /// <summary>
  /// Provides access to the wrapper which allows to access, create and remove <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues"/> elements.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
  {
      get
      {
          return this.AutomationBase.ParameterValues;
      }
  }
  
  public object Parent
  {
      get
      {
          return this.AutomationBase.Parent;
      }
  }
  
  /// <summary>
  /// Provides access to the wrapper which allows to access, create and remove <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues"/> elements.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
  {
      get
      {
          return this.AutomationBase.ReferenceValues;
      }
  }
  
  /// <summary>
  /// Gets the application that contains this object. Null if no <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IApplication"/> was found.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
  {
      get
      {
          return this.AutomationBase.Root;
      }
  }
  
  /// <summary>
  /// Gets the wrapper which gives access to <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> elements.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
  {
      get
      {
          return this.AutomationBase.RootAutosar;
      }
  }
 
  /// <summary>
  /// Represents the PUB-FLAG attribute of the wrapped AUTOSAR entity.
  /// </summary>
  public string S
  {
      get
      {
          return this.AutomationBase.S;
      }
      set
      {
          this.AutomationBase.S = value;
      }
  }
  
  /// <summary>
  /// Represents the SD-DESCRIPTION attribute of the wrapped AUTOSAR entity.
  /// </summary>
  public string SdDescription
  {
      get
      {
          return this.AutomationBase.SdDescription;
      }
      set
      {
          this.AutomationBase.SdDescription = value;
      }
  }
  
  /// <summary>
  /// Represents the SHORT-NAME of the wrapped AUTOSAR entity.
  /// </summary>
  public string ShortName
  {
      get
      {
          return this.AutomationBase.ShortName;
      }    
      set
      {
          this.AutomationBase.ShortName = value;
      }
  }
  
  public string ShortNameBlueprintValue
  {
      get
      {
          return this.AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
          this.AutomationBase.ShortNameBlueprintValue = value;
      }
  }
  
  /// <summary>
  /// Provides access to the wrapper which decribes how <see cref="ShortName"/> is built from different fragments.
  /// ShortName may become the result of a variation point expression.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
  {
      get
      {
          return this.AutomationBase.ShortNameFragments;
      }
  }
  
  /// <summary>
  /// Represents the SHORT-NAME-PATTERN of the wrapped AUTOSAR entity.
  /// </summary>
  public string ShortNameNamePattern
  {
      get
      {
          return this.AutomationBase.ShortNameNamePattern;
      }
      set
      {
          this.AutomationBase.ShortNameNamePattern = value;
      }
  }
  
  /// <summary>
  /// Provides access to the wrapper which allows to access, create and remove <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues"/> elements.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
  {
      get
      {
          return this.AutomationBase.SubContainers;
      }
  }
  
  /// <summary>
  /// Represents the T attribute of the wrapped AUTOSAR entity.
  /// </summary>
  public System.DateTime T
  {
      get
      {
          return this.AutomationBase.T;
      }
      set
      {
          this.AutomationBase.T = value;
      }
  }
  
  /// <summary>
  /// Represents the UUID of the wrapped AUTOSAR entity.
  /// </summary>
  public string Uuid
  {
      get
      {
          return this.AutomationBase.Uuid;
      }
      set
      {
          this.AutomationBase.Uuid = value;
      }
  }
  
  /// <summary>
  /// Gets the ValidationManager for the wrapped element.
  /// This allows to start an AUTOSAR validation of the element by calling <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager.Validate"/>.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
  {
      get
      {
          return this.AutomationBase.Validate;
      }
  }
  
  /// <summary>
  /// Provides access to the wrapper which allows to describe the variability of <see cref="ShortName"/>.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
  {
      get
      {
          return this.AutomationBase.VariationPoint;
      }
  }
  
  /// <summary>
  /// Gets the container for the BSW Module.
  /// </summary>
  /// <returns>The container of the BSW Module.</returns>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
  {
      return this.AutomationBase.GetBswAutomationContainer();
  }
  
   /// <summary>
   /// Gets all directly referenced child elements with a certain AUTOSAR type.
   /// </summary>
   /// <param name="autosarTypeName">Name of the AUTOSAR type.</param>
   /// <returns>List of child elements outgoing the calling element. They are directly referenced by another child element of that element.</returns>
   public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
   {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
   }

   /// <summary>
   /// Gets all directly referencing child elements with a certain AUTOSAR type.
   /// </summary>
   /// <param name="autosarTypeName">Name of the AUTOSAR type.</param>
   /// <returns>List of child elements which reference the calling element. They are directly referenced by the calling element.</returns>
   public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
   {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
   }
  
  /// <summary>
  /// Gets a list of elements which are under the given object and have a certain AUTOSAR path.
  /// </summary>
  /// <param name="autosarPath">Path to search for. It uses instance references (deprecated but still usable in CP) and delimits element names by a slash e.g. "/Package/Child/Target".</param>
  /// <returns>Array of Wrappers to the found elements.</returns> 
  public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
  {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
  }
  
  /// <summary>
  /// Gets a list of elements which are referenced by the referrable.
  /// </summary>
  /// <param name="includeInternals">Flag to include internal elements which are not visible for the user, at example code behavior.</param>
  /// <returns>List of <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference"/>.</returns> 
  public  torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
  {
      return this.AutomationBase.GetReferencedElements(includeInternals);
  }
  
  /// <summary>
  /// Gets a list of elements which reference the referrable object.
  /// </summary>
  /// <param name="includeInternals">Flag to include internal elements which are not visible for the user, at example code behavior.</param>
  /// <returns>List of <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference"/>.</returns> 
  public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
  {
      return this.AutomationBase.GetReferencingElements(includeInternals);
  }
  
  /// <summary>
  /// Package splitted elements into one AUTOSAR project file.
  /// </summary>
  /// <param name="toMasterFile">AUTOSAR project file to assign to.</param>
  [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
  public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
  {
      this.AutomationBase.MergeAllSplits(toMasterFile);
  }
  
  /// <summary>
  /// Package splitted elements into one AUTOSAR project file.
  /// </summary>
  /// <param name="toAutosarProjectFile">AUTOSAR project file to assign to.</param>
  public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
  {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
  }
  
  /// <summary>
  /// Moves splitted elements to another AUTOSAR project file.
  /// </summary>
  /// <param name="fromMasterFile">AUTOSAR project file to move from.</param>
  /// <param name="toMasterFile">AUTOSAR project file to move to.</param>
  [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
  public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
  {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
  }
  
  /// <summary>
  /// Moves splitted elements to another AUTOSAR project file.
  /// </summary>
  /// <param name="fromAutosarProjectFile">AUTOSAR project file to move from.</param>
  /// <param name="toAutosarProjectFile">AUTOSAR project file to move to.</param>
  public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
  {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
  }
  
  /// <summary>
  /// Set Category attribute.
  /// </summary>
  /// <param name="pValue">CATEGORY in the AUTOSAR specification"/>.</param>
  public void SetCategory(string pValue)
  {
      this.AutomationBase.SetCategory(pValue);
  }
  
  /// <summary>
  /// Sets a new DEFINITION-REF.
  /// </summary>
  /// <param name="pValue">The reference to set.</param>
  /// <param name="Index">Index to address the deisred element. Ignored if not more than one time is allowed.</param>
  /// <param name="BlueprintValue">Use for blueprints only.</param>
  public  void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
  {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
  }
  
  /// <summary>
  /// Sets a new DEFINITION-REF by using AUTOSAR path information.
  /// References to objects in other AUTOSAR splittables are not supported and require dedicated accessors.
  /// Use this function only to set a reference to another object in the same AUTOSARsplittable.
  /// </summary>
  /// <param name="autosarPath">The AUTOSAR path to the referenced object. It uses instance references (deprecated but still usable in CP) and delimits element names by a slash e.g. "/Package/Child/Target".</param>
  /// <param name="pDest">The expected target AUTOSAR type name of the reference (ignored but should given for completeness).</param>
  /// <param name="baseName">The name of the referrinambet base type (ignored but should given for completeness).</param>
  /// <param name="Index">Index to address the deisred element. Ignored if not more than one time is allowed.</param>
  /// <param name="BlueprintValue">Use for blueprints only.</param>
  public  void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
  {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
  }
  
  /// <summary>
  /// Provides access to the wrapper which allows to access, create and remove <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> elements.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
  {
     return this.AutomationBase.SetNewAdminData();
  }
  
  /// <summary>
  /// Gets or sets the wrapper which gives access to <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> elements.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
  {
     return this.AutomationBase.SetNewDesc();
  }
  
  /// <summary>
  /// Gets or sets the wrapper which gives access to <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> elements.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
  {
     return this.AutomationBase.SetNewIntroduction();
  }
  
  /// <summary>
  /// Gets or sets the wrapper which gives access to <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> elements.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
  {
     return this.AutomationBase.SetNewLongName();
  }
  
  /// <summary>
  /// Provides access to the wrapper which allows to access, create and remove <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> elements.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
  {
     return this.AutomationBase.SetNewVariationPoint();
  }
  
   /// <summary>
   /// Sorts all models and submodel elements in the SDF files according to the AUTOSAR XML schema (XSD) which refers to the API Version.
   /// </summary>
   public void SortValuesAccordingToAutosarSpecification()
   {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
   }
 
  /// <summary>
  /// Gets the name of the projectfile where the new child elements are placed inside.
  /// </summary>
  public string SplitKey()
  {
      return this.AutomationBase.SplitKey();
  }
   
}  

}

#pragma warning restore
