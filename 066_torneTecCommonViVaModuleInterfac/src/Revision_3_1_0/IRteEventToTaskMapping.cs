using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{

  #region Interface declaration

  /// <summary>This is the customization of the mapping of the RTEEvent activated RunnableEntity to an ECU OS task.</summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteEventToTaskMapping : IModuleContainer
  {
    #region Element RteActivationOffset

    
    /// <summary>Activation offset in seconds.</summary>
    [Description("Activation offset in seconds.")]
    Nullable<Double> RteActivationOffset { get; set; }
    #endregion


    #region Element RteImmediateRestart

    
    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    Boolean RteImmediateRestart { get; set; }
    #endregion


    #region Element RteOsSchedulePoint

    
    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    Nullable<EnumRteOsSchedulePoint> RteOsSchedulePoint { get; set; }
    #endregion


    #region Element RtePositionInTask

    
    /// <summary>Each RunnableEntity mapped to an OsTask has a specific position within the task execution.</summary>
    [Description("Each RunnableEntity mapped to an OsTask has a specific position within the task execution.")]
    Nullable<Int64> RtePositionInTask { get; set; }
    #endregion


    #region Element RteEventPredecessorSyncPointRef

    
    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    String RteEventPredecessorSyncPointRef { get; set; }
    #endregion


    #region Element RteEventRef

    
    /// <summary>Reference to the description of the RTEEvent which is pointing to the RunnableEntity being mapped. This allows a fine grained mapping of RunnableEntites based on the activating RTEEvent.</summary>
    [Description("Reference to the description of the RTEEvent which is pointing to the RunnableEntity being mapped. This allows a fine grained mapping of RunnableEntites based on the activating RTEEvent.")]
    String RteEventRef { get; set; }
    #endregion


    #region Element RteEventSuccessorSyncPointRef

    
    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    String RteEventSuccessorSyncPointRef { get; set; }
    #endregion


    #region Element RteMappedToTaskRef

    
    /// <summary>Reference to the OsTask the RunnableEntity activated by the RteEventRef is mapped to.</summary>
    [Description("Reference to the OsTask the RunnableEntity activated by the RteEventRef is mapped to.")]
    String RteMappedToTaskRef { get; set; }
    #endregion


    #region Element RteUsedInitFnc

    
    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    String RteUsedInitFnc { get; set; }
    #endregion


    #region Element RteUsedOsAlarmRef

    
    /// <summary>If an OsAlarm is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.</summary>
    [Description("If an OsAlarm is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.")]
    String RteUsedOsAlarmRef { get; set; }
    #endregion


    #region Element RteUsedOsEventRef

    
    /// <summary>If an OsEvent is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.</summary>
    [Description("If an OsEvent is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.")]
    String RteUsedOsEventRef { get; set; }
    #endregion


    #region Element RteUsedOsSchTblExpiryPointRef

    
    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    String RteUsedOsSchTblExpiryPointRef { get; set; }
    #endregion


    #region Element RteVirtuallyMappedToTaskRef

    
    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    String RteVirtuallyMappedToTaskRef { get; set; }
    #endregion
  }
  #endregion
}
