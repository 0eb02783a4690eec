using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0;

/// <summary>
/// Configures the BSW module EventToTaskMapping for usage with RTE.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteBswEventToTaskMapping))]
[System.Runtime.InteropServices.Guid("687cb9f3-22a7-5c4a-a31d-05d226fc2c21")]
[DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping")]
[ContainerType((EnumContainerType)0)]
public class _RteBswEventToTaskMapping : SubContainer, IRteBswEventToTaskMapping, IEcucContainerValue, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, AutomationFacade.IAutomationEntityBase, AutomationFacade.IAutomationBase, IEcucIndexableValue, AutomationFacade.Splittables.IMultiFileSplittable, AutomationFacade.Splittables.ISplittable
{
    /// <summary>
    /// Determines whether the parameter "RteBswPositionInTask" is defined. If the parameter is not defined, this indicates that the element with its default value is used.
    /// </summary>
    /// <returns>true if the parameter is defined, false otherwise</returns>
    public bool IsRteBswPositionInTaskDefined
    {
        get
        {
            return base.IsParameterAvailable(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask");
        }
    }

    /// <summary>
    /// Removes the parameter "RteBswPositionInTask". Subsequently the parameter value is the default value.
    /// </summary>
    public void ClearRteBswPositionInTask()
    {
        base.ClearParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask");
    }

    /// <summary>
    /// Creates the parameter "RteBswPositionInTask" that has to be used only if the parameter should have a value different from the default.
    /// </summary>
    /// <returns>the created parameter</returns>
    public IEcucParameterValue SetNewRteBswPositionInTask()
    {
        return base.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask");
    }

    /// <summary>
    /// Gets or sets the value of the parameter "RteBswPositionInTask".
    /// </summary>
    /// <returns>value (unsigned integer) of the parameter</returns>
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask")]
    [ParameterType((EnumParameterType)1)]
    [ParameterDefaultValue("0")]
    public ulong RteBswPositionInTask
    {
        get
        {
            return base.GetUnsignedIntegerParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask");
        }

        set
        {
            base.SetUnsignedIntegerParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask", value);
        }
    }

    /// <summary>
    /// Gets or sets the value of the parameter "RteBswImmediateRestart".
    /// </summary>
    /// <returns>value of the parameter</returns>
    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswImmediateRestart")]
    [ParameterType((EnumParameterType)0)]
    [ParameterDefaultValue("false")]
    public bool RteBswImmediateRestart
    {
        get
        {
            return base.GetBooleanParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswImmediateRestart");
        }

        set
        {
            base.SetBooleanParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswImmediateRestart", value);
        }
    }

    /// <summary>
    /// Determines whether the parameter "RteBswActivationOffset" is defined. If the parameter is not defined, this indicates that the element with its default value is used.
    /// </summary>
    /// <returns>true if the parameter is defined, false otherwise</returns>
    public bool IsRteBswActivationOffsetDefined
    {
        get
        {
            return base.IsParameterAvailable(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset");
        }
    }

    /// <summary>
    /// Removes the parameter "RteBswActivationOffset". Subsequently the parameter value is the default value.
    /// </summary>
    public void ClearRteBswActivationOffset()
    {
        base.ClearParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset");
    }

    /// <summary>
    /// Creates the parameter "RteBswActivationOffset" that has to be used only if the parameter should have a value different from the default.
    /// </summary>
    /// <returns>the created parameter</returns>
    public IEcucParameterValue SetNewRteBswActivationOffset()
    {
        return base.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset");
    }

    /// <summary>
    /// Gets or sets the value of the parameter "RteBswActivationOffset".
    /// </summary>
    /// <returns>value (float) of the parameter</returns>
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset")]
    [ParameterType((EnumParameterType)2)]
    [ParameterDefaultValue("0.0")]
    public double RteBswActivationOffset
    {
        get
        {
            return (double)base.GetFloatParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset");
        }

        set
        {
            base.SetFloatParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset", value);
        }
    }

    /// <summary>
    /// Determines whether the parameter "RteOsSchedulePoint" is defined. If the parameter is not defined, this indicates that the element with its default value is used.
    /// </summary>
    /// <returns>true if the parameter is defined, false otherwise</returns>
    public bool IsRteOsSchedulePointDefined
    {
        get
        {
            return base.IsParameterAvailable(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint");
        }
    }

    /// <summary>
    /// Removes the parameter "RteOsSchedulePoint". Subsequently the parameter value is the default value.
    /// </summary>
    public void ClearRteOsSchedulePoint()
    {
        base.ClearParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint");
    }

    /// <summary>
    /// Creates the parameter "RteOsSchedulePoint" that has to be used only if the parameter should have a value different from the default.
    /// </summary>
    /// <returns>the created parameter</returns>
    public IEcucParameterValue SetNewRteOsSchedulePoint()
    {
        return base.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint");
    }

    /// <summary>
    /// Gets or sets the value of the parameter "RteOsSchedulePoint" (of enumeration type RteOsSchedulePoint).
    /// </summary>
    /// <returns>value of the parameter as a member of the enumeration RteOsSchedulePoint.</returns>
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint")]
    [ParameterType((EnumParameterType)7)]
    [ParameterDefaultValue("CONDITIONAL")]
    public RteOsSchedulePoint RteOsSchedulePoint
    {
        get
        {
            return (RteOsSchedulePoint)Enum.Parse(typeof(RteOsSchedulePoint), base.GetEnumParameterString(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint"));
        }

        set
        {
            base.SetEnumParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint", value.ToString());
        }
    }

    /// <summary>
    /// Gets or sets the String value of the parameter "RteOsSchedulePoint".
    /// </summary>
    public string RteOsSchedulePointString
    {
        get
        {
            return this.RteOsSchedulePoint.ToString();
        }

        set
        {
            this.RteOsSchedulePoint = (RteOsSchedulePoint)Enum.Parse(typeof(RteOsSchedulePoint), value);
        }
    }

    /// <summary>
    /// Gets the valid String values for the parameter "RteOsSchedulePoint".
    /// </summary>
    public IRteOsSchedulePointStringValues RteOsSchedulePointStringValues
    {
        get
        {
            return new RteOsSchedulePointStringValues();
        }
    }

    /// <summary>
    /// Gets or sets the value of the reference that points to the target of the specified type "IReferrable".
    /// </summary>
    /// <returns>The referrable target or null.</returns>
    /// <seealso cref="SetRteBswEventPredecessorSyncPointRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, string, string, string)"/>
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef")]
    [ParameterType((EnumParameterType)8)]
    [ParameterDefaultValue("")]
    [DestinationRef(@"/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint")]
    public object RteBswEventPredecessorSyncPointRef
    {
        get
        {
            return (object)base.GetRefParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", @"/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
        }

        set
        {
            base.SetRefParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", value);
        }
    }

    /// <summary>
    /// Permits to provide all reference information together: target, path, destination and base name (destination and base name are needed at unspecific references)
    /// This is normally needed to set a reference to an object that has not been registered in the SystemDesk data model. If a target, that is an object registered in the SystemDesk data model, is available, use the method SetRteBswEventPredecessorSyncPointRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)
    /// </summary>
    /// <param name="target">The reference's target.</param>
    /// <param name="path">The path to the target in case target is unresolved.</param>
    /// <param name="dest">The destination of the target.</param>
    /// <param name="baseName">The base name of the target.</param>
    public void SetRteBswEventPredecessorSyncPointRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        base.SetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the information of the reference "RteBswEventPredecessorSyncPointRef"  at once.
    /// This method is needed if there is no target object available in the project.
    /// </summary>
    /// <param name="refInfo">Permits to transfer reference information from: target, path, destination and base name.</param>
    public void SetRteBswEventPredecessorSyncPointRefInfo(AutomationFacade.IReferenceInformation refInfo)
    {
        base.SetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", refInfo);
    }

    /// <summary>
    /// Gets the reference information (target, path, destination and base name) of the reference "RteBswEventPredecessorSyncPointRef".
    /// </summary>
    /// <returns>An IReferenceInformation object that simplifies use of the reference. The object will permit to get the target itself, the path to the target,
    /// the destination and the base name.</returns>
    public AutomationFacade.IReferenceInformation GetRteBswEventPredecessorSyncPointRefInfo()
    {
        return base.GetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef");
    }

    /// <summary>
    /// Gets or sets the value of the reference that points to the target of the specified type "IReferrable".
    /// </summary>
    /// <returns>The referrable target or null.</returns>
    /// <seealso cref="SetRteBswEventSuccessorSyncPointRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, string, string, string)"/>
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef")]
    [ParameterType((EnumParameterType)8)]
    [ParameterDefaultValue("")]
    [DestinationRef(@"/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint")]
    public object RteBswEventSuccessorSyncPointRef
    {
        get
        {
            return (object)base.GetRefParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", @"/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
        }

        set
        {
            base.SetRefParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", value);
        }
    }

    /// <summary>
    /// Permits to provide all reference information together: target, path, destination and base name (destination and base name are needed at unspecific references)
    /// This is normally needed to set a reference to an object that has not been registered in the SystemDesk data model. If a target, that is an object registered in the SystemDesk data model, is available, use the method SetRteBswEventSuccessorSyncPointRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)
    /// </summary>
    /// <param name="target">The reference's target.</param>
    /// <param name="path">The path to the target in case target is unresolved.</param>
    /// <param name="dest">The destination of the target.</param>
    /// <param name="baseName">The base name of the target.</param>
    public void SetRteBswEventSuccessorSyncPointRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        base.SetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the information of the reference "RteBswEventSuccessorSyncPointRef"  at once.
    /// This method is needed if there is no target object available in the project.
    /// </summary>
    /// <param name="refInfo">Permits to transfer reference information from: target, path, destination and base name.</param>
    public void SetRteBswEventSuccessorSyncPointRefInfo(AutomationFacade.IReferenceInformation refInfo)
    {
        base.SetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", refInfo);
    }

    /// <summary>
    /// Gets the reference information (target, path, destination and base name) of the reference "RteBswEventSuccessorSyncPointRef".
    /// </summary>
    /// <returns>An IReferenceInformation object that simplifies use of the reference. The object will permit to get the target itself, the path to the target,
    /// the destination and the base name.</returns>
    public AutomationFacade.IReferenceInformation GetRteBswEventSuccessorSyncPointRefInfo()
    {
        return base.GetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef");
    }

    /// <summary>
    /// Gets or sets the value of the reference that points to the target of the specified type "IReferrable".
    /// </summary>
    /// <returns>The referrable target or null.</returns>
    /// <seealso cref="SetRteBswMappedToTaskRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, string, string, string)"/>
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef")]
    [ParameterType((EnumParameterType)8)]
    [ParameterDefaultValue("")]
    [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsTask")]
    public object RteBswMappedToTaskRef
    {
        get
        {
            return (object)base.GetRefParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", @"/AUTOSAR/EcucDefs/Os/OsTask");
        }

        set
        {
            base.SetRefParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", value);
        }
    }

    /// <summary>
    /// Permits to provide all reference information together: target, path, destination and base name (destination and base name are needed at unspecific references)
    /// This is normally needed to set a reference to an object that has not been registered in the SystemDesk data model. If a target, that is an object registered in the SystemDesk data model, is available, use the method SetRteBswMappedToTaskRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)
    /// </summary>
    /// <param name="target">The reference's target.</param>
    /// <param name="path">The path to the target in case target is unresolved.</param>
    /// <param name="dest">The destination of the target.</param>
    /// <param name="baseName">The base name of the target.</param>
    public void SetRteBswMappedToTaskRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        base.SetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the information of the reference "RteBswMappedToTaskRef"  at once.
    /// This method is needed if there is no target object available in the project.
    /// </summary>
    /// <param name="refInfo">Permits to transfer reference information from: target, path, destination and base name.</param>
    public void SetRteBswMappedToTaskRefInfo(AutomationFacade.IReferenceInformation refInfo)
    {
        base.SetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", refInfo);
    }

    /// <summary>
    /// Gets the reference information (target, path, destination and base name) of the reference "RteBswMappedToTaskRef".
    /// </summary>
    /// <returns>An IReferenceInformation object that simplifies use of the reference. The object will permit to get the target itself, the path to the target,
    /// the destination and the base name.</returns>
    public AutomationFacade.IReferenceInformation GetRteBswMappedToTaskRefInfo()
    {
        return base.GetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef");
    }

    /// <summary>
    /// Gets or sets the value of the reference that points to the target of the specified type "IReferrable".
    /// </summary>
    /// <returns>The referrable target or null.</returns>
    /// <seealso cref="SetRteBswUsedOsAlarmRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, string, string, string)"/>
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef")]
    [ParameterType((EnumParameterType)8)]
    [ParameterDefaultValue("")]
    [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsAlarm")]
    public object RteBswUsedOsAlarmRef
    {
        get
        {
            return (object)base.GetRefParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", @"/AUTOSAR/EcucDefs/Os/OsAlarm");
        }

        set
        {
            base.SetRefParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", value);
        }
    }

    /// <summary>
    /// Permits to provide all reference information together: target, path, destination and base name (destination and base name are needed at unspecific references)
    /// This is normally needed to set a reference to an object that has not been registered in the SystemDesk data model. If a target, that is an object registered in the SystemDesk data model, is available, use the method SetRteBswUsedOsAlarmRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)
    /// </summary>
    /// <param name="target">The reference's target.</param>
    /// <param name="path">The path to the target in case target is unresolved.</param>
    /// <param name="dest">The destination of the target.</param>
    /// <param name="baseName">The base name of the target.</param>
    public void SetRteBswUsedOsAlarmRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        base.SetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the information of the reference "RteBswUsedOsAlarmRef"  at once.
    /// This method is needed if there is no target object available in the project.
    /// </summary>
    /// <param name="refInfo">Permits to transfer reference information from: target, path, destination and base name.</param>
    public void SetRteBswUsedOsAlarmRefInfo(AutomationFacade.IReferenceInformation refInfo)
    {
        base.SetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", refInfo);
    }

    /// <summary>
    /// Gets the reference information (target, path, destination and base name) of the reference "RteBswUsedOsAlarmRef".
    /// </summary>
    /// <returns>An IReferenceInformation object that simplifies use of the reference. The object will permit to get the target itself, the path to the target,
    /// the destination and the base name.</returns>
    public AutomationFacade.IReferenceInformation GetRteBswUsedOsAlarmRefInfo()
    {
        return base.GetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef");
    }

    /// <summary>
    /// Gets or sets the value of the reference that points to the target of the specified type "IReferrable".
    /// </summary>
    /// <returns>The referrable target or null.</returns>
    /// <seealso cref="SetRteBswUsedOsEventRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, string, string, string)"/>
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef")]
    [ParameterType((EnumParameterType)8)]
    [ParameterDefaultValue("")]
    [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsEvent")]
    public object RteBswUsedOsEventRef
    {
        get
        {
            return (object)base.GetRefParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", @"/AUTOSAR/EcucDefs/Os/OsEvent");
        }

        set
        {
            base.SetRefParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", value);
        }
    }

    /// <summary>
    /// Permits to provide all reference information together: target, path, destination and base name (destination and base name are needed at unspecific references)
    /// This is normally needed to set a reference to an object that has not been registered in the SystemDesk data model. If a target, that is an object registered in the SystemDesk data model, is available, use the method SetRteBswUsedOsEventRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)
    /// </summary>
    /// <param name="target">The reference's target.</param>
    /// <param name="path">The path to the target in case target is unresolved.</param>
    /// <param name="dest">The destination of the target.</param>
    /// <param name="baseName">The base name of the target.</param>
    public void SetRteBswUsedOsEventRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        base.SetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the information of the reference "RteBswUsedOsEventRef"  at once.
    /// This method is needed if there is no target object available in the project.
    /// </summary>
    /// <param name="refInfo">Permits to transfer reference information from: target, path, destination and base name.</param>
    public void SetRteBswUsedOsEventRefInfo(AutomationFacade.IReferenceInformation refInfo)
    {
        base.SetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", refInfo);
    }

    /// <summary>
    /// Gets the reference information (target, path, destination and base name) of the reference "RteBswUsedOsEventRef".
    /// </summary>
    /// <returns>An IReferenceInformation object that simplifies use of the reference. The object will permit to get the target itself, the path to the target,
    /// the destination and the base name.</returns>
    public AutomationFacade.IReferenceInformation GetRteBswUsedOsEventRefInfo()
    {
        return base.GetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef");
    }

    /// <summary>
    /// Gets or sets the value of the reference that points to the target of the specified type "IReferrable".
    /// </summary>
    /// <returns>The referrable target or null.</returns>
    /// <seealso cref="SetRteBswUsedOsSchTblExpiryPointRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, string, string, string)"/>
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef")]
    [ParameterType((EnumParameterType)8)]
    [ParameterDefaultValue("")]
    [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
    public object RteBswUsedOsSchTblExpiryPointRef
    {
        get
        {
            return (object)base.GetRefParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", @"/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint");
        }

        set
        {
            base.SetRefParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", value);
        }
    }

    /// <summary>
    /// Permits to provide all reference information together: target, path, destination and base name (destination and base name are needed at unspecific references)
    /// This is normally needed to set a reference to an object that has not been registered in the SystemDesk data model. If a target, that is an object registered in the SystemDesk data model, is available, use the method SetRteBswUsedOsSchTblExpiryPointRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)
    /// </summary>
    /// <param name="target">The reference's target.</param>
    /// <param name="path">The path to the target in case target is unresolved.</param>
    /// <param name="dest">The destination of the target.</param>
    /// <param name="baseName">The base name of the target.</param>
    public void SetRteBswUsedOsSchTblExpiryPointRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        base.SetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the information of the reference "RteBswUsedOsSchTblExpiryPointRef"  at once.
    /// This method is needed if there is no target object available in the project.
    /// </summary>
    /// <param name="refInfo">Permits to transfer reference information from: target, path, destination and base name.</param>
    public void SetRteBswUsedOsSchTblExpiryPointRefInfo(AutomationFacade.IReferenceInformation refInfo)
    {
        base.SetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", refInfo);
    }

    /// <summary>
    /// Gets the reference information (target, path, destination and base name) of the reference "RteBswUsedOsSchTblExpiryPointRef".
    /// </summary>
    /// <returns>An IReferenceInformation object that simplifies use of the reference. The object will permit to get the target itself, the path to the target,
    /// the destination and the base name.</returns>
    public AutomationFacade.IReferenceInformation GetRteBswUsedOsSchTblExpiryPointRefInfo()
    {
        return base.GetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef");
    }

    /// <summary>
    /// Gets or sets the value of the reference that points to the target of the specified type "IReferrable".
    /// </summary>
    /// <returns>The referrable target or null.</returns>
    /// <seealso cref="SetRteBswEventRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, string, string, string)"/>
    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef")]
    [ParameterType((EnumParameterType)12)]
    [ParameterDefaultValue("")]
    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswEventRef
    {
        get
        {
            return base.GetRefParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", typeof(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
        }

        set
        {
            base.SetRefParameter(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", value);
        }
    }

    /// <summary>
    /// Permits to provide all reference information together: target, path, destination and base name (destination and base name are needed at unspecific references)
    /// This is normally needed to set a reference to an object that has not been registered in the SystemDesk data model. If a target, that is an object registered in the SystemDesk data model, is available, use the method SetRteBswEventRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)
    /// </summary>
    /// <param name="target">The reference's target.</param>
    /// <param name="path">The path to the target in case target is unresolved.</param>
    /// <param name="dest">The destination of the target.</param>
    /// <param name="baseName">The base name of the target.</param>
    public void SetRteBswEventRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        base.SetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the information of the reference "RteBswEventRef"  at once.
    /// This method is needed if there is no target object available in the project.
    /// </summary>
    /// <param name="refInfo">Permits to transfer reference information from: target, path, destination and base name.</param>
    public void SetRteBswEventRefInfo(AutomationFacade.IReferenceInformation refInfo)
    {
        base.SetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", refInfo);
    }

    /// <summary>
    /// Gets the reference information (target, path, destination and base name) of the reference "RteBswEventRef".
    /// </summary>
    /// <returns>An IReferenceInformation object that simplifies use of the reference. The object will permit to get the target itself, the path to the target,
    /// the destination and the base name.</returns>
    public AutomationFacade.IReferenceInformation GetRteBswEventRefInfo()
    {
        return base.GetRefParameterInformation(@"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef");
    }

    /// <summary>
    /// Gets reference information give access to information about definition references.
    /// </summary>
    public IDefinitionInfoAtRteBswEventToTaskMapping DefinitionInfo
    {
        get
        {
            return new _DefinitionInfoAtRteBswEventToTaskMapping();
        }
    }

    /// <summary>
    /// Checks whether an item is unique within the context of the container in which it is defined.
    /// </summary>
    /// <param name="pItem">the referrable item</param>
    /// <returns>true, if item is unique</returns>
    public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
        return base.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks whether an item is unique within the context of the container in which it is defined.
    /// </summary>
    /// <param name="pItem">the referrable item</param>
    /// <param name="pName">the name to be checked</param>
    /// <returns>true, if item is unique</returns>
    public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
        return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Sets the default parameter values and triggers all necessary methods for default object configuration.
    /// Calling this method after element creation is recommended. Using automation methods like CreateNewDefaultName() prevents from calling this one once again. But after creation all settings can be modified.
    /// </summary>
    public void Configure()
    {
        base.AutomationBase.Configure();
    }

    /// <summary>
    /// Provides the default name to a new BSW item. The default name is edited by using iteration number formatting.
    /// </summary>
    /// <param name="iterationName">the base name; new elements created inside a container will have this name suffixed by a numeric value; the suffix is added if necessary in order to avoid name conflicts</param>
    /// <param name="proposalName">the start name for suffixes - if numberOfExpectedItems is 3 and defaultName is testname, the created items will have the names testname2, testname3 and testname4</param>
    /// <returns>a string that represents the new default name</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Removes an existing element of this object only if no other objects referencing the object to delete exist. 
    /// </summary>
    /// <returns>a boolean value indicating the method success</returns>
    public bool Delete()
    {
        return base.AutomationBase.Delete();
    }

    /// <summary>
    /// Removes an existing element of this object and deletes all elements that reference to it.
    /// </summary>
    /// <returns>a boolean value indicating the method success</returns>
    public bool DeleteWithDependencies()
    {
        return base.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Finds direct child elements of specified AUTOSAR type. If no element is found an empty array is returned.
    /// </summary>
    /// <param name="autosarTypeName">the type name of AUTOSAR object</param>
    /// <returns>an array of found elements</returns>
    public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return base.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Provides the administrative data of the AUTOSAR element.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get
        {
            return base.AutomationBase.AdminData;
        }
    }

    /// <summary>
    /// Provides the collection of annotations.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get
        {
            return base.AutomationBase.Annotations;
        }
    }

    /// <summary>
    /// Get or set the SystemDesk AUTOSAR Project File user assignment object ('C#' object name: AssignNewChildElementsAutosarProjectFile), that is used in the splitting (method Split()) of contained child elements. If no AUTOSAR Project File is defined (i.e. reference is null), the MainAutosarProjectFile is used internally. If MainAutosarProjectFile is also not defined then the AUTOSAR Project File set with SetSplitAutosarProjectFile(<see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/>) is used.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get
        {
            return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }

        set
        {
            base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
    }

    /// <summary>
    /// Get or set the SystemDesk AUTOSAR Project File user assignment object ('C#' object name: AssignNewChildElementsMasterFile), that is used in the splitting (method Split()) of contained child elements. If no AUTOSAR Project File is defined (i.e. reference is null), the MainMasterFile is used internally. If MainMasterFile is also not defined then the AUTOSAR Project File set with SetSplitMasterFile(<see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/>) is used.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
        get
        {
            return base.AutomationBase.AssignNewChildElementsMasterFile;
        }

        set
        {
            base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
    }

    /// <summary>
    /// Provides the AUTOSAR type-specific full path name information, that is the AUTOSAR path concatenated with the ShortName.
    /// </summary>
    public string AUTOSARPathName
    {
        get
        {
            return base.AutomationBase.AUTOSARPathName;
        }
    }

    /// <summary>
    /// Provides the collection of all AUTOSAR Project Files that are assigned to multi splitting.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return base.AutomationBase.AutosarProjectFiles;
        }
    }

    /// <summary>
    /// Provides the type part of the the AUTOSAR path name information.
    /// </summary>
    public string AutosarType
    {
        get
        {
            return base.AutomationBase.AutosarType;
        }
    }

    /// <summary>
    /// Gets the AUTOSAR instance of the Bsw module.
    /// </summary>
    /// <returns>AUTOSAR instance of the given Bsw module or null.</returns>
    public object BswParent
    {
        get
        {
            return base.AutomationBase.BswParent;
        }
    }

    /// <summary>
    /// Get or set the Category (long name) category components of an AUTOSAR object. This property serves as a general catch-all for almost any attribute of uncertain type.
    /// </summary>
    public string Category
    {
        get
        {
            return base.AutomationBase.Category;
        }

        set
        {
            base.AutomationBase.Category = value;
        }
    }

    /// <summary>
    /// AUTOSAR CustomFileAttributes collection object. This collection permits the management of custom attributes of AUTOSAR type CustomFileAttributes.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return base.AutomationBase.CustomFileAttributes;
        }
    }

    /// <summary>
    /// AUTOSAR CustomStringAttributes collection object. This collection permits the management of custom attributes of AUTOSAR type CustomStringAttributes.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return base.AutomationBase.CustomStringAttributes;
        }
    }

    /// <summary>
    /// Get or set the reference that points to the 'definitionRef' with the specified type 'EcucContainerDef' as right container selection in EcucParameterDef union. If the blueprint value is 'non quantified', empty or unset then the 'definitionRef' index is 0, otherwise it represents the index in container value selection. If 'requireIndex' is set to false then the 'definitionRef' index is ignored. [generated from EB to ESDL as ECUC-REP-ID-DEF {id = RteBswEventToTaskMapping}, redefining IdentDesc '[Container]']
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
        get
        {
            return base.AutomationBase.DefinitionRef;
        }

        set
        {
            base.AutomationBase.DefinitionRef = value;
        }
    }

    /// <summary>
    /// Provides the base part of the reference to a definition container.
    /// </summary>
    public string DefinitionRefBase
    {
        get
        {
            return base.AutomationBase.DefinitionRefBase;
        }
    }

    /// <summary>
    /// Provides the blueprint value part of the reference to a definition container.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return base.AutomationBase.DefinitionRefBlueprintValue;
        }
    }

    /// <summary>
    /// Provides the destination part of the reference to a definition container.
    /// </summary>
    public string DefinitionRefDest
    {
        get
        {
            return base.AutomationBase.DefinitionRefDest;
        }
    }

    /// <summary>
    /// Provides the defining definition container reference as string, e.g. "/AUTOSAR/EcucDefs/MCal/MCalConfigSet/Am/AmConfigSet:INVALID".
    /// </summary>
    public string DefinitionReference
    {
        get
        {
            return base.AutomationBase.DefinitionReference;
        }
    }

    /// <summary>
    /// Provides the container index information of the definition reference.
    /// </summary>
    public int DefinitionRefIndex
    {
        get
        {
            return base.AutomationBase.DefinitionRefIndex;
        }
    }

    /// <summary>
    /// Provides the path part of the reference to a definition container.
    /// </summary>
    public string DefinitionRefPath
    {
        get
        {
            return base.AutomationBase.DefinitionRefPath;
        }
    }

    /// <summary>
    /// Provides information about the current state of the definition reference.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return base.AutomationBase.DefinitionRefState;
        }
    }

    /// <summary>
    /// Specify the description (long description) of objects. The property Desc describes the variability information attached to the description.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return base.AutomationBase.Desc;
        }
    }

    /// <summary>
    /// Provides the complete type name of the AUTOSAR element.
    /// </summary>
    public string ElementType
    {
        get
        {
            return base.AutomationBase.ElementType;
        }
    }

    /// <summary>
    /// Get or set the index of EcucIndexableValue (e.g. EcucParameterValue or EcucReferenceValue), that is used as the index identifier for elements in a given EcucIndexableValue collection like EcucParameterValues.
    /// </summary>
    public uint Index
    {
        get
        {
            return base.AutomationBase.Index;
        }

        set
        {
            base.AutomationBase.Index = value;
        }
    }

    /// <summary>
    /// Provides the collection of documentation blocks.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get
        {
            return base.AutomationBase.Introduction;
        }
    }

    /// <summary>
    /// Indicates the value for the Index property is not stored in the model.
    /// </summary>
    public bool IsIndexDefined
    {
        get
        {
            return base.AutomationBase.IsIndexDefined;
        }

        set
        {
            base.AutomationBase.IsIndexDefined = value;
        }
    }

    /// <summary>
    /// Indicates that AUTOSAR element is in splittable' role, i.e. implements ISplittable interface.
    /// </summary>
    public bool IsInSplittableRole
    {
        get
        {
            return base.AutomationBase.IsInSplittableRole;
        }
    }

    /// <summary>
    /// Indicates the shortName of the AUTOSAR element is a splitKey.
    /// </summary>
    public bool IsTDefined
    {
        get
        {
            return base.AutomationBase.IsTDefined;
        }
        set
        {
            base.AutomationBase.IsTDefined = value;
        }
    }

    /// <summary>
    /// Specify the long name of AUTOSAR elements. The LongName element is the human readable name of an AUTOSAR element. Since this name has been designed to be sometimes automatically generated after an element has been created (e.g. using application templates), its content may identify implementation details and even contain variability information. the long names must be unique within the next higher AUTOSAR element. Also, it can be used for references, that is, for example for hyperlinks in web based documentation. Most notable exception: Long names does not have to be unique within AUTOSAR Project Files.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get
        {
            return base.AutomationBase.LongName;
        }
    }

    /// <summary>
    /// Get or set the SystemDesk AUTOSAR Project File user assignment object ('C#' object name: MainSplitAutosarProjectFile), that is used in the splitting (method Split()) of all contained child elements which are not split assigned by the elements AssignNewChildElementsSplittable attribute (see AssignNewChildElementsAutosarProjectFile help index entry). If the Main AUTOSAR Project File is not available (i.e. null), the AUTOSAR Project File set with SetSplitAutosarProjectFile(<see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/>) is used. This method permits multiple inheritance characteristics that, due to the restriction of SystemDesk to be multiple inheritance-free, could not be defined in the way they exist in AUTOSAR.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get
        {
            return base.AutomationBase.MainSplitAutosarProjectFile;
        }

        set
        {
            base.AutomationBase.MainSplitAutosarProjectFile = value;
        }
    }

    /// <summary>
    /// Get or set the SystemDesk AUTOSAR Project File user assignment object ('C#' object name: MainSplitMasterFile), that is used in the splitting (method Split()) of all contained child elements which are not split assigned by the elements AssignNewChildElementsSplittable attribute (see AssignNewChildElementsAutosarProjectFile help index entry). If the Main AUTOSAR Project File is not available (i.e. null), the AUTOSAR Project File set with SetSplitAutosarProjectFile(<see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/>) is used. This method permits multiple inheritance characteristics that, due to the restriction of SystemDesk to be multiple inheritance-free, could not be defined in the way they exist in AUTOSAR.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
        get
        {
            return base.AutomationBase.MainSplitMasterFile;
        }

        set
        {
            base.AutomationBase.MainSplitMasterFile = value;
        }
    }

    /// <summary>
    /// Provides the collection of all AUTOSAR Project Files that are assigned to multi splitting.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return base.AutomationBase.MasterFiles;
        }
    }

    /// <summary>
    /// Get the owning package in which the current AUTOSAR element is directly defined. If the current AUTOSAR element is directly located in the root autosar element, then null is returned.
    /// </summary>
    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get
        {
            return base.AutomationBase.OwningPackage;
        }
    }

    /// <summary>
    /// Provides the collection of sub-parameter values.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
        get
        {
            return base.AutomationBase.ParameterValues;
        }
    }

    /// <summary>
    /// Parent objects parent. This method returns the AutomationFacadeObject containing this object.
    /// </summary>
    public object Parent
    {
        get
        {
            return base.AutomationBase.Parent;
        }
    }

    /// <summary>
    /// Provides the collection of sub-reference values.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return base.AutomationBase.ReferenceValues;
        }
    }

    /// <summary>
    /// Application as root access point - to access to AUTOSAR model in SystemDesk.
    /// </summary>
    public AutomationFacade.IApplication Root
    {
        get
        {
            return base.AutomationBase.Root;
        }
    }

    /// <summary>
    /// Provides the RootAutosar package of the current AUTOSAR element.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get
        {
            return base.AutomationBase.RootAutosar;
        }
    }

    /// <summary>
    /// Get or set the source identity of SD object. In a target project, typically the path for the Blueprint is saved (for example "INVALID"), which is used as source (Blueprint) object for a target (configuration) object.
    /// </summary>
    public string S
    {
        get
        {
            return base.AutomationBase.S;
        }

        set
        {
            base.AutomationBase.S = value;
        }
    }

    /// <summary>
    /// Get or set the description for the class "_RteBswEventToTaskMapping".
    /// </summary>
    public string SdDescription
    {
        get
        {
            return base.AutomationBase.SdDescription;
        }

        set
        {
            base.AutomationBase.SdDescription = value;
        }
    }

    /// <summary>
    /// Get or set the name (Short Name) of AUTOSAR element. The ShortName serves as the identification element. The name must be unique within the namespace. Tips: SystemDesk Creation Wizards support the creation of new AUTOSAR related meta-model instances. Use them via menu New. For templates which define the wizards attribute, it is recommended to create objects by using corresponding Creation Wizards. The use of wizards simplifies the process considerably.
    /// </summary>
    public string ShortName
    {
        get
        {
            return base.AutomationBase.ShortName;
        }

        set
        {
            base.AutomationBase.ShortName = value;
        }
    }

    /// <summary>
    /// Get or set the ShortNameBlueprintValue, that describes blueprint value analog the TailoringTemplate model.
    /// </summary>
    public string ShortNameBlueprintValue
    {
        get
        {
            return base.AutomationBase.ShortNameBlueprintValue;
        }

        set
        {
            base.AutomationBase.ShortNameBlueprintValue = value;
        }
    }

    /// <summary>
    /// Rapid read write access to the ShortNameFragments in one string.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get
        {
            return base.AutomationBase.ShortNameFragments;
        }
    }

    /// <summary>
    /// Describes the name pattern of Fragments, that is the ShortName attribute build as result of Fragments. It describes how the Fragments are reflected in the ShortName. The properties ShortNameNamePattern and IdentShortName are mutually exclusive , because IdentShortName builds a ShortName including Fragments.
    /// </summary>
    public string ShortNameNamePattern
    {
        get
        {
            return base.AutomationBase.ShortNameNamePattern;
        }

        set
        {
            base.AutomationBase.ShortNameNamePattern = value;
        }
    }

    /// <summary>
    /// Provides the collection of sub-containers.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get
        {
            return base.AutomationBase.SubContainers;
        }
    }

    /// <summary>
    /// Get or set the last edit time of an AUTOSAR object.
    /// </summary>
    public DateTime T
    {
        get
        {
            return base.AutomationBase.T;
        }

        set
        {
            base.AutomationBase.T = value;
        }
    }

    /// <summary>
    /// Get or set the UUID (Universally Unique Identifier) of an AUTOSAR object.
    /// </summary>
    public string Uuid
    {
        get
        {
            return base.AutomationBase.Uuid;
        }

        set
        {
            base.AutomationBase.Uuid = value;
        }
    }

    /// <summary>
    /// Provides the validator of an AUTOSAR object.
    /// </summary>
    public AutomationFacade.IValidationManager Validate
    {
        get
        {
            return base.AutomationBase.Validate;
        }
    }

    /// <summary>
    /// Provides the variation point of AUTOSAR time variant elements. That is irrelevant for classic. AUTOSAR Description Templates : For AdaptiveAUTOSAR the Variation Points are not only defined in VARIATION-POINTmeta-class but also as attributes of some meta-classes (e.g. tov, enabling-conditions for AP-port-elements).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get
        {
            return base.AutomationBase.VariationPoint;
        }
    }

    /// <summary>
    /// Gets the BswAutomation container.
    /// </summary>
    /// <returns>BswAutomation container or null.</returns>
    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
        return base.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Gets the AUTOSAR elements of specified AUTOSAR type referenced directly from this instance. If no direct references are found an empty array is returned. Only the following AUTOSAR elements are supported: InstanceRefTemplate - is an object solely defined through its references; ReferenceTemplate - is a direct reference of a defining element in the AUTOSAR model; parent or child relationships (e.g. EcucContainerValue parent relationship) are not reported as references.
    /// </summary>
    /// <param name="autosarTypeName">the type name of AUTOSAR object</param>
    /// <returns>an array of found elements</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets the AUTOSAR elements of specified AUTOSAR type that reference directly this instance. If no direct references are found an empty array is returned. Only the following AUTOSAR elements are supported: InstanceRefTemplate - is an object solely defined through its references; ReferenceTemplate - is a direct reference of a defining element in the AUTOSAR model; parent or child relationships (e.g. EcucContainerValue parent relationship) are not reported as references.
    /// </summary>
    /// <param name="autosarTypeName">the type name of AUTOSAR object</param>
    /// <returns>an array of found elements</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets the AUTOSAR element(s) at the specified AUTOSAR path. If no element is found at the specified path an empty array is returned.
    /// </summary>
    /// <param name="autosarPath">the AUTOSAR path specifying the elements of interest</param>
    /// <returns>an array of found elements</returns>
    public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Gets the AUTOSAR elements referenced by this model element.
    /// </summary>
    /// <param name="includeInternals">determines whether referenced internal (split file) elements will be included</param>
    /// <returns>an array of the AUTOSAR elements referenced by this model element. Those include all internal (in case includeInternals parameter is true) and external objects that have direct references from this element. The returned array might also include null entries in case unresolved references exist. The elements are not sorted.</returns>
    public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Gets the AUTOSAR elements that reference by this model element.
    /// </summary>
    /// <param name="includeInternals">determines whether referencing internal (split file) elements will be included</param>
    /// <returns>an array of the AUTOSAR elements that reference by this model element. Those include all internal (in case includeInternals parameter is true) and external objects that have direct references to this element. The elements are not sorted.</returns>
    public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Merges all childs assigned to the given AUTOSAR Project File and the Main AUTOSAR Project File to the specified AUTOSAR Project File.
    /// </summary>
    /// <param name="toMasterFile">the AUTOSAR Project File that will serve as target file for split operation</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
    {
        base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Merges all childs assigned to the given AUTOSAR Project File and the Main AUTOSAR Project File to the specified AUTOSAR Project File.
    /// </summary>
    /// <param name="toAutosarProjectFile">the AUTOSAR Project File that will serve as target file for split operation</param>
    public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Recursive move assigned AUTOSAR Project File, that source and target are given.
    /// </summary>
    /// <param name="fromMasterFile">the AUTOSAR Project File that will serve as source file for split operation</param>
    /// <param name="toMasterFile">the AUTOSAR Project File that will serve as target file for split operation</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
    {
        base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Recursive move assigned AUTOSAR Project File, that source and target are given.
    /// </summary>
    /// <param name="fromAutosarProjectFile">the AUTOSAR Project File that will serve as source file for split operation</param>
    /// <param name="toAutosarProjectFile">the AUTOSAR Project File that will serve as target file for split operation</param>
    public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Sets the Category value of an AUTOSAR object.
    /// </summary>
    /// <param name="pValue">the category's new value</param>
    public void SetCategory(string pValue)
    {
        base.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Sets all parameters of the reference using the single ARObject value and the valueBlueprint string, that contains object to be patched (value) and all necessary base path information for reconstructing the destination (versus) path.
    /// </summary>
    /// <param name="pValue">the definitionRef value as object of type IEcucContainerDef</param>
    /// <param name="Index">the index value of the parent object, omit it if not relevant or unknown</param>
    /// <param name="BlueprintValue">the value which is used as placeholder in CFSP operations</param>
    public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets all parameters of the reference using the DefinitionRef attribute of the actual container value. The path can follow the convention of AUTOSAR path +1 for Index +:+ INVALID, INVALID.
    /// </summary>
    /// <param name="autosarPath">the AUTOSAR path of the definition reference</param>
    /// <param name="pDest">the definition reference destination</param>
    /// <param name="baseName">the definition reference base</param>
    /// <param name="Index">the definition reference index</param>
    /// <param name="BlueprintValue">the AUTOSAR validity tailor of the definition reference</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Creates new AdminData object. If this object already exists it will be deleted.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        return base.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Sets a new desc object (IMultiLanguageOverviewParagraph) overviewParagraph. If there is an existing one it will be deleted and new one will be set.'
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return base.AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Sets a new introduction object (IDocumentationBlock) introduction. If there is an existing one it will be deleted and new one will be set.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return base.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Sets a new longName object (IMultilanguageLongName) longName. If there is an existing one it will be deleted and new one will be set.'
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return base.AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Create a new variationPoint.
    /// </summary>
    /// <returns>newly created IVariationPoint</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return base.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sort the child values according the AUTOSAR specification.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
        base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Gets the SplitKey of the splittable (by shortName).
    /// </summary>
    /// <returns>the splitKey of the splittable (at failure empty string)</returns>
    public string SplitKey()
    {
        return base.AutomationBase.SplitKey();
    }
}
