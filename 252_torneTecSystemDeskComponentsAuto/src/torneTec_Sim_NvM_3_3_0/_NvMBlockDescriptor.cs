using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using ExportedTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
	/// <summary>
	/// 
	/// </summary>
	/// <remarks>
	///	Definition ref to Mof Class: NvMBlockDescriptor
	/// </remarks>
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor")]
	[ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.REQUIREMENT_ON_MULTIPLE)]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(INvMBlockDescriptor))]
	[Guid("173525a7-db24-50ef-a569-326553a5fdcd")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _NvMBlockDescriptor : ExportedTypes.Base.SubContainer, INvMBlockDescriptor
	{
      #region private sub container
      public object NvMTargetBlockReference
      {
         get
         {
            IEcucContainerValue   containerChoice = GetChoiceContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
            if (containerChoice != null)
            {
               IEcucContainerValue   containerSub = GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
                  if (containerChoice.DefinitionReference == "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef")
                    return ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_NvMEaRef>(containerSub);
                  if (containerChoice.DefinitionReference == "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef")
                    return ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_NvMFeeRef>(containerSub);
            }
            
            return containerChoice;
         }
      }
      
      public void ClearNvMTargetBlockReference()
      {
         if (NvMTargetBlockReference != null)
            (NvMTargetBlockReference as IEcucContainerValue).Delete();
      }
      
      public INvMEaRef AddNvMTargetBlockReferenceNvMEaRef()
      {
         IEcucContainerValue   containerChoice = GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
         if (containerChoice == null)
         {
            containerChoice = SubContainers.AddNew("NvMTargetBlockReference");
            containerChoice.SetDefinitionRefByPath("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
         }
         else
         {
            if (containerChoice.SubContainers.Count > 0)
               containerChoice.SubContainers.Clear();
         }
         return ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_NvMEaRef>(containerChoice);
      }
      
      public INvMFeeRef AddNvMTargetBlockReferenceNvMFeeRef()
      {
         IEcucContainerValue   containerChoice = GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
         if (containerChoice == null)
         {
            containerChoice = SubContainers.AddNew("NvMTargetBlockReference");
            containerChoice.SetDefinitionRefByPath("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
         }
         else
         {
            if (containerChoice.SubContainers.Count > 0)
               containerChoice.SubContainers.Clear();
         }
         return ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_NvMFeeRef>(containerChoice);
      }
      
      public INvMTargetBlockReference NvMTargetBlockReferenceGeneric
      {
         get
         {
            return ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_NvMTargetBlockReference>(this);
         }
      }

   
      #endregion private container
   
      #region Parameters of definition NvMBlockDescriptor

      /// <summary>
   	///	torneTec_internal_name:NvMBlockJobPriority
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      The priority of a Block is used to determine the priority of read and write Jobs.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucIntegerParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockJobPriority
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockJobPriority")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
	[ExportedTypes.Base.ParameterDefaultValue("0")]
	public UInt64 NvMBlockJobPriority
	{
		get
		{
			return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockJobPriority");
		}
		set
		{
			SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockJobPriority", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMMaxNumOfReadRetries
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///			This optional value specifies the maximum number NvM attempts for a block to be read.
   	///			The parameter shall not be specified, if usage is not needed.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucIntegerParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfReadRetries
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfReadRetries")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
	[ExportedTypes.Base.ParameterDefaultValue("0")]
	public UInt64 NvMMaxNumOfReadRetries
	{
		get
		{
			return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfReadRetries");
		}
		set
		{
			SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfReadRetries", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMMaxNumOfWriteRetries
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///			This optional value specifies the maximum number NvM attempts for a block to be written.
   	///			The parameter shall not be specified, if usage is not needed.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucIntegerParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfWriteRetries
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfWriteRetries")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
	[ExportedTypes.Base.ParameterDefaultValue("0")]
	public UInt64 NvMMaxNumOfWriteRetries
	{
		get
		{
			return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfWriteRetries");
		}
		set
		{
			SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfWriteRetries", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMNvBlockBaseNumber
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      NV memory address of the first block data.
   	/// 
   	///      Note: This parameter is optional. This address refers to 
   	///            the first byte that is used for storing block data. 
   	///            
   	///      [satisfies dsncNvM148] [dsncNvM148 - ATTR on NvRamBlockId.]
   	///            [satisfies dsncNvM147] [dsncNvM147 - BSD_SNVIYIR - Object - NvRamBlockId]
   	///      [traces STORYTELLER_511]
   	///      
   	///      Traceability: ASR31_EcucTpl_BSW_STD.pdf - chapter EcucValueCollection
   	/// </summary>
   	///	Definition ref to Mof Class: EcucIntegerParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockBaseNumber
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockBaseNumber")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
	[ExportedTypes.Base.ParameterDefaultValue("0")]
	public UInt64 NvMNvBlockBaseNumber
	{
		get
		{
			return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockBaseNumber");
		}
		set
		{
			SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockBaseNumber", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMNvBlockLength
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Size of the data block in bytes.
   	///      [satisfies dsncNvM118] [dsncNvM118 - ATTR on NvRamBlockDataLength]
   	///      [caused by dsncNvM743 - ATTR on NvRamBlockId - NV Block Identifier]
   	///      [satisfies dsncNvM117] [dsncNvM117 - BSD_SNVIYIR - Object - NvRamBlockDataLength]
   	///      [traces STORYTELLER_169]
   	/// </summary>
   	///	Definition ref to Mof Class: EcucIntegerParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockLength
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockLength")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
	[ExportedTypes.Base.ParameterDefaultValue("0")]
	public UInt64 NvMNvBlockLength
	{
		get
		{
			return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockLength");
		}
		set
		{
			SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockLength", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMNvBlockNum
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      This value depends on the management type (NvMBlockManagementType).
   	///      If dataset support is configured, then the number of data sets to be held.
   	///      If redundant support is configured, then the number of redundant blocks to be held.
   	///      Otherwise 1
   	///      
   	///      [satisfies dsncNvM113] [dsncNvM113 - GCB object - NvMBlockDataSet - Number of blocks to be kept for a dataset block]
   	///      [satisfies dsncNvM114] [dsncNvM114 - GCB object - NvMBlockRedundant - Number of redundant blocks to be kept]
   	///      [satisfies dsncNvM151] [dsncNvM151 - ATTR on NvRamBlockNumber]
   	///      [caused by dsncNvM743 - ATTR on NvRamBlockId - NV Block Identifier]
   	///      [satisfies dsncNvM150] [dsncNvM150 - BSD_SNVIYIR - Object - NvRamBlockNumber]
   	///      [traces STORYTELLER_173]
   	/// </summary>
   	///	Definition ref to Mof Class: EcucIntegerParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockNum
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockNum")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
	[ExportedTypes.Base.ParameterDefaultValue("0")]
	public UInt64 NvMNvBlockNum
	{
		get
		{
			return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockNum");
		}
		set
		{
			SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockNum", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMNvramBlockIdentifier
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///			Unique NvRam ID that represents the number of the NV block descriptor.
   	///	 		
   	///			The range starts with 1. It has to be consecutive. The maximum value depends upon the size of certain NvM implementation data types.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucIntegerParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramBlockIdentifier
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramBlockIdentifier")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
	[ExportedTypes.Base.ParameterDefaultValue("0")]
	public UInt64 NvMNvramBlockIdentifier
	{
		get
		{
			return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramBlockIdentifier");
		}
		set
		{
			SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramBlockIdentifier", value);
		}
	}
      /// <summary>
      /// Returns or sets the value of the symbolic name of this parameter
      /// </summary>
      public UInt64 SymbolicNameValue
      {
         get
         {
            return  NvMNvramBlockIdentifier;
         }
         set
         {
            NvMNvramBlockIdentifier = value;
         }
      }
   	/// <summary>
   	///	torneTec_internal_name:NvMNvramDeviceId
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      NVRAM device used for block.
   	///      [satisfies dsncNvM115] [dsncNvM115 - ATTR on NvRamDeviceId]
   	///      [caused by dsncNvM743 - ATTR on NvRamBlockId - NV Block Identifier]
   	///      [satisfies dsncNvM114] [dsncNvM114 - BSD_SNVIYIR - Object - NvRamDeviceId]
   	///      [traces STORYTELLER_176]
   	/// </summary>
   	///	Definition ref to Mof Class: EcucIntegerParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramDeviceId
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramDeviceId")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
	[ExportedTypes.Base.ParameterDefaultValue("0")]
	public UInt64 NvMNvramDeviceId
	{
		get
		{
			return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramDeviceId");
		}
		set
		{
			SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramDeviceId", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMRomBlockNum
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      used only if  Permanent ROM Block is configured: 
   	///      Number of ROM blocks to be configured for a block. 
   	///      If permanent RAM block is configured, then the value shall be 1
   	///      [satisfies dsncNvM149] [dsncNvM149 - ATTR on NvRamRomBlockNumber]
   	///            [caused by dsncNvM743 - ATTR on NvRamBlockId - NV Block Identifier]
   	///            [satisfies dsncNvM148] [dsncNvM148 - BSD_SNVIYIR - Object - NvRamRomBlockNumber]
   	///      [traces STORYTELLER_177]
   	/// </summary>
   	///	Definition ref to Mof Class: EcucIntegerParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockNum
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockNum")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
	[ExportedTypes.Base.ParameterDefaultValue("0")]
	public UInt64 NvMRomBlockNum
	{
		get
		{
			return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockNum");
		}
		set
		{
			SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockNum", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMWriteVerificationDataSize
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      The number of byte that shall be compared during write verification operation
   	/// </summary>
   	///	Definition ref to Mof Class: EcucIntegerParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerificationDataSize
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerificationDataSize")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
	[ExportedTypes.Base.ParameterDefaultValue("0")]
	public UInt64 NvMWriteVerificationDataSize
	{
		get
		{
			return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerificationDataSize");
		}
		set
		{
			SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerificationDataSize", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMBlockUseAutoValidation
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "Use Auto Validation" (EcucBoolParameterDef)
   	///      Shall the RAM block of this block be checked automatically?
   	///      true: The automatic validation shall be performed.
   	///      false: No automatic validation will be performed.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucBoolParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseAutoValidation
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseAutoValidation")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool NvMBlockUseAutoValidation
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseAutoValidation");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseAutoValidation", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMBlockUseCrc
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "Use CRC" (EcucBoolParameterDef). If CRC is used for this block.
   	///      false: CRC is not considered.
   	///      true: CRC is considered.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucBoolParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCrc
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCrc")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool NvMBlockUseCrc
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCrc");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCrc", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMBlockUseCRCCompMechanism
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Use the CRC for the plausibility check of the RAM copy of the NVRAM block.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucBoolParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCRCCompMechanism
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCRCCompMechanism")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool NvMBlockUseCRCCompMechanism
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCRCCompMechanism");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCRCCompMechanism", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMBlockUseSetRamBlockStatus
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "NVM_BLOCK_USE_SET_RAM_BLOCK_STATUS" (EcucBoolParameterDef). Defines whether the NvM_SetRamBlockStatus() function shall be called after the data was copied 
   	///      to the RAM block, after reading of the RAM block from the NV block was finished or failed.
   	///      true: Enabled.
   	///      false: Disabled.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucBoolParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSetRamBlockStatus
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSetRamBlockStatus")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool NvMBlockUseSetRamBlockStatus
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSetRamBlockStatus");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSetRamBlockStatus", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMBlockUseSyncMechanism
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Use the SYNCH mechanism for the block.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucBoolParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSyncMechanism
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSyncMechanism")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool NvMBlockUseSyncMechanism
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSyncMechanism");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSyncMechanism", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMBlockWriteProt
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///			Optional. Flag indicating whether write access to the NV block has been protected or not.
   	///			The parameter shall not be specified, if usage is not needed.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucBoolParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockWriteProt
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockWriteProt")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool NvMBlockWriteProt
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockWriteProt");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockWriteProt", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMBswMBlockStatusInformation
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///			Optional. True if this status information has be made available to the Bsw Mode Manager.
   	///			The parameter shall not be specified, if usage is not needed.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucBoolParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBswMBlockStatusInformation
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBswMBlockStatusInformation")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool NvMBswMBlockStatusInformation
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBswMBlockStatusInformation");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBswMBlockStatusInformation", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMCalcRamBlockCrc
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "Calc RAM Block CRC" (EcucBoolParameterDef). Defines whether NvM_MainProcess() function shall be called after writing to the NV block is successful and CRC used for writing was OK.
   	///      true: Enabled.
   	///      false: Disabled.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucBoolParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc
	public bool IsNvMCalcRamBlockCrcDefined
	{
		get
		{
			return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc");
		}
	}
	
	public void ClearNvMCalcRamBlockCrc()
    {
		ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc");
    }
	
	/// <summary>
	/// Set the new value for the optional =quot;NvMCalcRamBlockCrc=quot; Parameter
	/// </summary>
	public IEcucParameterValue SetNewNvMCalcRamBlockCrc()
	{
		return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc");
	}
	
	/// <summary>
	/// Optional
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(true)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool NvMCalcRamBlockCrc
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMResistantToChangedSw
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "NVM_RESISTANT_TO_CHANGED_SW" (EcucBoolParameterDef). Defines an own identifier per data block to identify changes in block layout.
   	///      true: Enabled.
   	///      false: Disabled.
   	///      
   	///      If set to "true" dataset blocks, i.e. block with number of dataset NVRAM blocks > 1, can resist to the changed software. torneTec were able to determine, Software has been changed if the other three CRCs differ from the calculated ones.
   	///      
   	///      This attribute is only relevant for ECUs which support flash bootloader.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucBoolParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMResistantToChangedSw
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMResistantToChangedSw")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool NvMResistantToChangedSw
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMResistantToChangedSw");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMResistantToChangedSw", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMSelectBlockForReadAll
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "Select Block for ReadAll" (EcucBoolParameterDef).
   	///      Defines whether the block shall be read via the standard read mechanism when ReadAll is requested.
   	///      true: The block will not be read when calling NvM_ReadAll().
   	///      false: The block will be read as usual by NvM_ReadAll().
   	/// </summary>
   	///	Definition ref to Mof Class: EcucBoolParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll
	public bool IsNvMSelectBlockForReadAllDefined
	{
		get
		{
			return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll");
		}
	}
	
	public void ClearNvMSelectBlockForReadAll()
    {
		ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll");
    }
	
	/// <summary>
	/// Set the new value for the optional =quot;NvMSelectBlockForReadAll=quot; Parameter
	/// </summary>
	public IEcucParameterValue SetNewNvMSelectBlockForReadAll()
	{
		return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll");
	}
	
	/// <summary>
	/// Optional
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(true)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool NvMSelectBlockForReadAll
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMSelectBlockForWriteAll
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "Select Block for WriteAll" (EcucBoolParameterDef).
   	///      Defines whether the block shall be written via the standard write mechanism when WriteAll is requested.
   	///      true: The block will not be written when calling NvM_WriteAll().
   	///      false: The block will be written as usual by NvM_WriteAll().
   	/// </summary>
   	///	Definition ref to Mof Class: EcucBoolParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll
	public bool IsNvMSelectBlockForWriteAllDefined
	{
		get
		{
			return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll");
		}
	}
	
	public void ClearNvMSelectBlockForWriteAll()
    {
		ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll");
    }
	
	/// <summary>
	/// Set the new value for the optional =quot;NvMSelectBlockForWriteAll=quot; Parameter
	/// </summary>
	public IEcucParameterValue SetNewNvMSelectBlockForWriteAll()
	{
		return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll");
	}
	
	/// <summary>
	/// Optional
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(true)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool NvMSelectBlockForWriteAll
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMStaticBlockIDCheck
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "NvMStaticBlockIDCheck" (EcucBoolParameterDef). *Static Block ID* is a configuration option of the NvM ...
   	/// </summary>
   	///	Definition ref to Mof Class: EcucBoolParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMStaticBlockIDCheck
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMStaticBlockIDCheck")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool NvMStaticBlockIDCheck
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMStaticBlockIDCheck");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMStaticBlockIDCheck", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMWriteBlockOnce
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "Write Block Once" (EcucBoolParameterDef).
   	///      Defines whether an NvM block will be written only once in ECU's lifetime.
   	///      false: Disabled.
   	///      true: Enabled.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucBoolParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteBlockOnce
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteBlockOnce")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool NvMWriteBlockOnce
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteBlockOnce");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteBlockOnce", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMWriteVerification
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "Write Verification" (EcucBoolParameterDef).
   	///      Defines whether the writing of a NV data block shall be verified or not.
   	///      false: Disabled
   	///      true: Enabled.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucBoolParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerification
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerification")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool NvMWriteVerification
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerification");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerification", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMBlockHeaderInclude
   	///	length_string_value:1
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "Block Header Include" (EcucFunctionNameDef).
   	///      Specifies the name of an additional header file for type definitions in the Block Data attribute.
   	///      Note: This parameter is optional.
   	///      [satisfies dsncNvM123] [dsncNvM123 - ATTR on NvRamRomBlockAddress]
   	///      [satisfies dsncNvM130] [dsncNvM159 - ATTR on NvRamBlockHeaderInclude] Block Header Include
   	/// </summary>
   	///	Definition ref to Mof Class: EcucStringParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude
	public bool IsNvMBlockHeaderIncludeDefined
	{
		get
		{
			return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude");
		}
	}
	
	public void ClearNvMBlockHeaderInclude()
    {
		ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude");
    }
	
	/// <summary>
	/// Set the new value for the optional =quot;NvMBlockHeaderInclude=quot; Parameter
	/// </summary>
	public IEcucParameterValue SetNewNvMBlockHeaderInclude()
	{
		return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude");
	}
	
	/// <summary>
	/// Optional
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(true)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.String)]
	[ExportedTypes.Base.ParameterDefaultValue("")]
	public string NvMBlockHeaderInclude
	{
		get
		{
			return GetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude");
		}
		set
		{
			SetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMRamBlockDataAddress
   	///	length_string_value:1
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      RAM block data address.
   	///      If not given the RAM Block shall be locatable in memory via a physical symbol, like an extern variable.
   	///      Note: This parameter is optional. The data address refers to the variable which stores the RAM block data. (define Ram Block location)
   	///      [satisfies dsncNvM122] [dsncNvM122 - ATTR on NvRamRamBlockAddress]
   	///      [satisfies dsncNvM128] [dsncNvM157 - ATTR on NvRamRamBlockAddress] RAM Block Data Address
   	/// </summary>
   	///	Definition ref to Mof Class: EcucSymbolicNameReferenceDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress
	public bool IsNvMRamBlockDataAddressDefined
	{
		get
		{
			return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress");
		}
	}
	
	public void ClearNvMRamBlockDataAddress()
    {
		ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress");
    }
	
	/// <summary>
	/// Set the new value for the optional =quot;NvMRamBlockDataAddress=quot; Parameter
	/// </summary>
	public IEcucParameterValue SetNewNvMRamBlockDataAddress()
	{
		return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress");
	}
	
	/// <summary>
	/// Optional
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(true)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.String)]
	[ExportedTypes.Base.ParameterDefaultValue("")]
	public string NvMRamBlockDataAddress
	{
		get
		{
			return GetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress");
		}
		set
		{
			SetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMRomBlockDataAddress
   	///	length_string_value:1
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Reference to the constant data via Rom Block Nominal Location.
   	///      Note: This parameter is optional.The data address refers to the variable which stores the default block data. (define ROM Block Location)
   	///      [satisfies dsncNvM123] [dsncNvM123 - ATTR on NvRamRomBlockAddress]
   	///      [satisfies dsncNvM129] [dsncNvM158 - ATTR on NvRamRomBlockAddress] Rom Block Data Address
   	/// </summary>
   	///	Definition ref to Mof Class: EcucSymbolicNameReferenceDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress
	public bool IsNvMRomBlockDataAddressDefined
	{
		get
		{
			return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress");
		}
	}
	
	public void ClearNvMRomBlockDataAddress()
    {
		ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress");
    }
	
	/// <summary>
	/// Set the new value for the optional =quot;NvMRomBlockDataAddress=quot; Parameter
	/// </summary>
	public IEcucParameterValue SetNewNvMRomBlockDataAddress()
	{
		return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress");
	}
	
	/// <summary>
	/// Optional
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(true)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.String)]
	[ExportedTypes.Base.ParameterDefaultValue("")]
	public string NvMRomBlockDataAddress
	{
		get
		{
			return GetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress");
		}
		set
		{
			SetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMBlockCrcType
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      This passive STD CRC function is used to compare the written block content 
   	///      with the given CRC (if write verification is on) after performing the write 
   	///      operation of the block. The CRC is further used to determine if a block has 
   	///      been corrupted or not at each block write-back operation.
   	///      TRICORE_CRC_32: CRC calculation is performed using the Tricore CRC module.
   	///      SW_CRC_16     : CRC16 calculation done in SW in CRC.C file.
   	///      SW_CRC_32     : CRC32 calculation done in SW in CRC.C file.
   	///      If CRC is configured to be calculated using Tricore HW module,then this 
   	///      module should be enabled.
   	///      The CRC calculation is done using the Crc module. Crc is a service module
   	///      of type BSW distribution. 
   	///      If this parameter is defined, CRC will be calculated on this NV Block. 
   	///      Note: This parameter is optional. (NvMUseBlockCrcParameter is not configured) 
   	///      [satisfies dsncNvM178] [dsncNvM178 - ATTR on NvRamBlockCrcType]
   	///            [satisfies dsncNvM177] [dsncNvM177 - BSD_SNVIYIR - Object - NvRamBlockCrcType]
   	///      [traces STORYTELLER_456]
   	/// </summary>
   	///	Definition ref to Mof Class: EcucEnumerationParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType
	public bool IsNvMBlockCrcTypeDefined
	{
		get
		{
			return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType");
		}
	}
	
	public void ClearNvMBlockCrcType()
    {
		ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType");
    }
	
	/// <summary>
	/// Set the new value for the optional =quot;NvMBlockCrcType=quot; Parameter
	/// </summary>
	public IEcucParameterValue SetNewNvMBlockCrcType()
	{
		return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType");
	}
	
	/// <summary>
	/// Optional
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(true)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType")]	[ExportedTypes.Base.ParameterType(EnumParameterType.EnumerationString)]
	[ExportedTypes.Base.ParameterDefaultValue("NVM_CRC16")]
	public NvMBlockCrcType NvMBlockCrcType
	{
		get
		{
			return (NvMBlockCrcType)Enum.Parse(typeof(NvMBlockCrcType), GetEnumParameterString("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType"));
		}
		set
		{
			SetEnumParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType", value.ToString());
		}
	}
	/// <summary>
	/// Gives access to the enumeration parameter as string.
	/// Shall be used if there is an add-in defined for this enumeration parameter.
	/// For further information read the appropriate add-in manual.
	/// </summary>
	public string NvMBlockCrcTypeString
	{
		get
		{
			return this.NvMBlockCrcType.ToString();
		}
		set
		{
			this.NvMBlockCrcType = (NvMBlockCrcType)Enum.Parse(typeof(NvMBlockCrcType), value);
		}
	}
	/// <summary>
	/// Get String values of the <see cref="NvMBlockCrcType"/>.
	/// </summary>
	public INvMBlockCrcTypeStringValues NvMBlockCrcTypeStringValues
	{
		get
		{
                return new NvMBlockCrcTypeStringValues();
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMBlockManagementType
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Management type of block.
   	///      The four block management types are:
   	///      - Native
   	///      - Redundant
   	///      - Dataset
   	///      - Redundant and Dataset
   	///      Note: This parameter is optional.(By default Native management Block is assumed.)
   	///      
   	///      If Redundant or Dataset management is used for a block, the NVRAM of this ECU needs to grand the following number of NVRAM blocks:
   	///      - Native: (NvMNvBlockNum = 1)
   	///      - Redundant: M = NvMNvBlockNum = 2: Block_1 which is the primary location and Block_2 which is the secondary location
   	///      - Dataset: M = NvMNvBlockNum = N: The Dataset Block has 1 to N versions in inconsistency
   	///      - Redundant and Dataset: M = NvMNvBlockNum = N: The Dataset Block has 2 to N versions in inconsistency
   	///      [satisfies dsncNvM112] [dsncNvM112 - GCB object - NvMBlockRedundant - Management Type Redundant]
   	///      [satisfies dsncNvM113] [dsncNvM113 - GCB object - NvMBlockDataSet - Management Type DataSet]
   	///      [satisfies dsncNvM169] [dsncNvM112 - ATTR on NvRamBlockManagementType]
   	///      [satisfies dsncNvM168] [dsncNvM168 - BSD_SNVIYIR - Object - NvRamBlockManagementType]
   	///      [traces STORYTELLER_365]
   	///      [traces STORYTELLER_512][satisfies ASR422_TPS_NVM_5022]
   	///      [satisfies ASR422_TPS_NVM_5023]
   	///      [satisfies ASR422_TPS_NVM_5024]
   	///      [satisfies ASR422_TPS_NVM_5025]
   	/// </summary>
   	///	Definition ref to Mof Class: EcucEnumerationParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockManagementType
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockManagementType")]	[ExportedTypes.Base.ParameterType(EnumParameterType.EnumerationString)]
	[ExportedTypes.Base.ParameterDefaultValue("NVM_BLOCK_DATASET")]
	public NvMBlockManagementType NvMBlockManagementType
	{
		get
		{
			return (NvMBlockManagementType)Enum.Parse(typeof(NvMBlockManagementType), GetEnumParameterString("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockManagementType"));
		}
		set
		{
			SetEnumParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockManagementType", value.ToString());
		}
	}
	/// <summary>
	/// Gives access to the enumeration parameter as string.
	/// Shall be used if there is an add-in defined for this enumeration parameter.
	/// For further information read the appropriate add-in manual.
	/// </summary>
	public string NvMBlockManagementTypeString
	{
		get
		{
			return this.NvMBlockManagementType.ToString();
		}
		set
		{
			this.NvMBlockManagementType = (NvMBlockManagementType)Enum.Parse(typeof(NvMBlockManagementType), value);
		}
	}
	/// <summary>
	/// Get String values of the <see cref="NvMBlockManagementType"/>.
	/// </summary>
	public INvMBlockManagementTypeStringValues NvMBlockManagementTypeStringValues
	{
		get
		{
                return new NvMBlockManagementTypeStringValues();
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMInitBlockCallback
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "Init Block Callback" (EcucFunctionNameDef). Name of callback routine.
   	///      Callback function which will be called directly in the context of NvM_MainFunction to initialize
   	///      the block prior to the block processing by NvM.
   	///      Note: This parameter is optional.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucFunctionNameParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback
	public bool IsNvMInitBlockCallbackDefined
	{
		get
		{
			return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback");
		}
	}
	
	public void ClearNvMInitBlockCallback()
    {
		ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback");
    }
	
	/// <summary>
	/// Set the new value for the optional =quot;NvMInitBlockCallback=quot; Parameter
	/// </summary>
	public IEcucParameterValue SetNewNvMInitBlockCallback()
	{
		return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback");
	}
	
	/// <summary>
	/// Optional
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(true)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.FunctionName)]
	[ExportedTypes.Base.ParameterDefaultValue("")]
	public string NvMInitBlockCallback
	{
		get
		{
			return GetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback");
		}
		set
		{
			SetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMReadRamBlockFromNvCallback
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "Read RAM Block from NV Callback" (EcucFunctionNameDef). Name of callback routine.
   	///      Callback function which will be called by NvM closely before the block gets or has been read from NV
   	///      memory.
   	///      Note: This parameter is optional.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucFunctionNameParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback
	public bool IsNvMReadRamBlockFromNvCallbackDefined
	{
		get
		{
			return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback");
		}
	}
	
	public void ClearNvMReadRamBlockFromNvCallback()
    {
		ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback");
    }
	
	/// <summary>
	/// Set the new value for the optional =quot;NvMReadRamBlockFromNvCallback=quot; Parameter
	/// </summary>
	public IEcucParameterValue SetNewNvMReadRamBlockFromNvCallback()
	{
		return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback");
	}
	
	/// <summary>
	/// Optional
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(true)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.FunctionName)]
	[ExportedTypes.Base.ParameterDefaultValue("")]
	public string NvMReadRamBlockFromNvCallback
	{
		get
		{
			return GetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback");
		}
		set
		{
			SetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMSingleBlockCallback
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "Single Block Callback" (EcufCfgParameterNameDef). Name of callback routine.
   	///      Callback function which will be called by the NvM if a single block job is finished. 
   	///      It may be used to signal that new data is available for read (via NvM_GetErrorStatus()) as well as write operations are finished.
   	///      Note: This parameter is optional.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucFunctionNameParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback
	public bool IsNvMSingleBlockCallbackDefined
	{
		get
		{
			return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback");
		}
	}
	
	public void ClearNvMSingleBlockCallback()
    {
		ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback");
    }
	
	/// <summary>
	/// Set the new value for the optional =quot;NvMSingleBlockCallback=quot; Parameter
	/// </summary>
	public IEcucParameterValue SetNewNvMSingleBlockCallback()
	{
		return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback");
	}
	
	/// <summary>
	/// Optional
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(true)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.FunctionName)]
	[ExportedTypes.Base.ParameterDefaultValue("")]
	public string NvMSingleBlockCallback
	{
		get
		{
			return GetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback");
		}
		set
		{
			SetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMWriteRamBlockToNvCallback
   	///	length_string_value:0
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      Configuration parameter "Write RAM Block to NV Callback" (EcufCfgParameterNameDef). Name of callback routine.
   	///      Callback function which will be called by NvM closely before the block gets or has been written to NV memory.
   	///      Note: This parameter is optional.
   	/// </summary>
   	///	Definition ref to Mof Class: EcucFunctionNameParamDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback
	public bool IsNvMWriteRamBlockToNvCallbackDefined
	{
		get
		{
			return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback");
		}
	}
	
	public void ClearNvMWriteRamBlockToNvCallback()
    {
		ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback");
    }
	
	/// <summary>
	/// Set the new value for the optional =quot;NvMWriteRamBlockToNvCallback=quot; Parameter
	/// </summary>
	public IEcucParameterValue SetNewNvMWriteRamBlockToNvCallback()
	{
		return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback");
	}
	
	/// <summary>
	/// Optional
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(true)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.FunctionName)]
	[ExportedTypes.Base.ParameterDefaultValue("")]
	public string NvMWriteRamBlockToNvCallback
	{
		get
		{
			return GetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback");
		}
		set
		{
			SetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback", value);
		}
	}
   	/// <summary>
   	///	torneTec_internal_name:NvMNvBlockDataTypeRef
   	///	length_string_value:-1
   	///	detected_by_scav:true
   	///	is_defined_by_scav:true
   	///
   	///      This configuration parameter contains a reference to a data type defintion. The reference shall point to the DataTypes of the composite data type. Alternatively this reference is used to point to the MSR StdTypes if available.
   	///      
   	///      [satisfies ASR422_TPS_NVM_5060]
   	/// </summary>
   	///	Definition ref to Mof Class: EcucReferenceDef /torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef
	[ExportedTypes.Base.OptionalParameter(true)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef")]
	[ExportedTypes.Base.ParameterType(EnumParameterType.Reference)]
	[ExportedTypes.Base.ParameterDefaultValue("")]
	public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable NvMNvBlockDataTypeRef
	{
		get
		{
			return GetRefParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef", typeof(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;	}
		set
		{
			SetRefParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef", value);
		}
	}
	public void SetNvMNvBlockDataTypeRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
	{
		SetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef", target, path, dest, baseName);
	}
	public void SetNvMNvBlockDataTypeRefInfo(IReferenceInformation refInfo)
	{
		SetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef", refInfo);
	}
	public IReferenceInformation GetNvMNvBlockDataTypeRefInfo()
	{
		return GetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef");
	}

   
      #endregion Parameters of definition NvMBlockDescriptor


      #region DefinitionInfo of definition NvMBlockDescriptor
      public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0.IDefinitionInfoAtNvMBlockDescriptor DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtNvMBlockDescriptor();
			}
		}
   #endregion DefinitionInfo of definition NvMBlockDescriptor
   #region implemented methods from IEcucContainerValue



	/// <summary>
	/// Checks whether the name of pItem is unique.
	/// </summary>
	/// <param name="pItem">Pointer to item which should be tested. </param>
	/// <returns>
	/// true 
	/// false</returns>
	public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
	{
		return base.AutomationBase.CheckUniqueName(pItem);
	}
   
	/// <summary>
	/// Checks the given name string to ensure it is valid and does not conflict with any existing name
	/// under this parent.
	/// </summary>
	/// <param name="pItem">Pointer to item for which the name should be tested. </param>
	/// <param name="pName">The new name to test.</param>
	/// <returns>
	/// true 
	/// false if the name cannot be used because it is not valid or it has been already used for another unit.
	/// </returns>
	public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
	{
		return base.AutomationBase.CheckUniqueNameString(pItem, pName);
	}
   
	/// <summary>
	/// Configure is a common function of the GenericTreeNodes which should only
	/// be used if suitable. Configure triggers the export of the actual container to the
	/// PostBuild File. Call only if requireable. In the case of predefined variants this stores
	/// the actual values at the owning IEcucContainerValue object.
	/// </summary>
	public void Configure()
	{
		base.AutomationBase.Configure();
	}
   
	/// <summary>
	/// Specifies a new default name. The name is unique over all objects of the same type. 
	/// </summary>
	/// <param name="iterationName">String which is used to generate the new default name. If iterationName is empty the proposal name will be used.</param>
	/// <param name="proposalName">Sets the proposal name as new default name. The proposal name can contain the place holder "#" until it is set as name.</param>
	/// <remarks>
	/// This function can be used for instance as follows:
	/// CreateNewDefaultName("InitValue", "SomeEntity"); 
	/// sets the new name of the IAutomationEntity-Object to "InitValue1"
	/// if there is no Object with the name "InitValue1"
	/// or "InitValue2","InitValue3"...
	/// </remarks>
	public String CreateNewDefaultName(String iterationName, String proposalName)
	{
		return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
	}
   
	/// <summary>
	/// Deletes the element.
	/// </summary>
	
	public bool Delete()
	{
		return base.AutomationBase.Delete();
	}
   
	/// <summary>
	/// DeleteWithDependencies deletes fully the element and all elements and object
	/// referring to this element. Before you call it make sure that you really want to delete
	/// the element with all dependent elements. You may use method <see cref="GetReferencingElements"/> to receive a list of all elements
	/// referring to this element.
	/// </summary>
	/// <returns>
	/// true if successfully deleted,
	/// otherwise false</returns>
	
	public bool DeleteWithDependencies()
	{
		return base.AutomationBase.DeleteWithDependencies();
	}
   
	/// <summary>
	/// Returns the child elements of this element.
	/// </summary>
	/// <param name="autosarTypeName">autosarTypeName names the type of the children,
	/// if this parameter is null or empty, then all types will be considered.</param>
	public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
	{
		return base.AutomationBase.FindChildElements(autosarTypeName);
	}
   
	/// <summary>
	/// Interface that represents the admin-data element
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
	{
      get
      {
         return base.AutomationBase.AdminData;
      }
	}
	/// <summary>
	/// Interface that represents the element containing all annotations.
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
	{
      get
      {
         return base.AutomationBase.Annotations;
      }
	}
   
	/// <summary>
	/// Specifies the file that is used for storing this element. This information is
	/// applicable only for elements that can be assigned to more than one file.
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
	/// Specifies the master file that is used for storing this element. This information is
	/// only valid if file splitting is enabled.
	/// <seealso cref="AssignNewChildElementsAutosarProjectFile"/> property.
	/// </summary>
	[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
	/// ARPath data ratio property, Value of AUTOSAR ShortName property for all parents.
	/// AUTOSAR ShortName of all parents e.g. "/ShortName1/ShortName2/ShortName3".
	/// </summary>
	public String AUTOSARPathName
	{
      get
      {
         return base.AutomationBase.AUTOSARPathName;
      }
	}
	/// <summary>
	/// Management of AUTOSAR project files (Plural) where all split into this element are stored.
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	{
      get
      {
         return base.AutomationBase.AutosarProjectFiles;
      }
	}
   
	/// <summary>
	/// Returns the type of the element.
	/// </summary>
	public String AutosarType
	{
      get
      {
         return base.AutomationBase.AutosarType;
      }
	}
	/// <summary>
	/// Object on which the Adapter is based on.
	/// </summary>
	public object BswParent
	{
      get
      {
         return base.AutomationBase.BswParent;
      }
	}
	/// <summary>
	/// Category for special distinction.
	/// </summary>
	public String Category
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
	/// Returns an object to access the custom file attribute set of files.
	/// </summary>
	/// <seealso cref="ICustomFileAttributes"/>
	public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
	{
      get
      {
         return base.AutomationBase.CustomFileAttributes;
      }
	}
	/// <summary>
	/// Returns an object to access the custom string attribute set of items.
	/// </summary>
	/// <seealso cref="ICustomStringAttributes"/>
	public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
	{
      get
      {
         return base.AutomationBase.CustomStringAttributes;
      }
	}
	/// <summary>
	/// Returns or sets the IEcucContainerDef referred by the DefinitionRef.This element
	/// must be referred by the DefinitionRef of the container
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
	/// Gets the base from the definition reference.
	/// </summary>
	public String DefinitionRefBase
	{
      get
      {
         return base.AutomationBase.DefinitionRefBase;
      }
	}
	/// <summary>
	/// Gets blueprint value for this definition reference.
	/// </summary>
	public String DefinitionRefBlueprintValue
	{
      get
      {
         return base.AutomationBase.DefinitionRefBlueprintValue;
      }
	}
	/// <summary>
	/// Gets the destination from the definition path.
	/// </summary>
	public String DefinitionRefDest
	{
      get
      {
         return base.AutomationBase.DefinitionRefDest;
      }
	}
	/// <summary>
	/// Gets the definition referenct from the element, e.g. /MICROSAR/EcuC/EcucModuleDef.
	/// </summary>
	public String DefinitionReference
	{
      get
      {
         return base.AutomationBase.DefinitionReference;
      }
	}
	/// <summary>
	/// Gets the index from the definition reference.
	/// </summary>
	public int DefinitionRefIndex
	{
      get
      {
         return base.AutomationBase.DefinitionRefIndex;
      }
	}
	/// <summary>
	/// Gets the path from the definition reference.
	/// </summary>
	public String DefinitionRefPath
	{
      get
      {
         return base.AutomationBase.DefinitionRefPath;
      }
	}
	/// <summary>
	/// Gets the state of the definition. In case of an error the reason is returned
	///  as <code>ORTargetAccessErrorKind</code>.
	/// </summary>
	/// <seealso cref="ORTargetAccessErrorKind"/>
	public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
	{
      get
      {
         return base.AutomationBase.DefinitionRefState;
      }
	}
	/// <summary>
	/// Interface that represents the element containing the description of the element.
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
	{
      get
      {
         return base.AutomationBase.Desc;
      }
	}
	/// <summary>
	/// Type of the IAutomationEntity derived element, e.g. KPPort, DataInterface, Application.
	/// </summary>
	public String ElementType
	{
      get
      {
         return base.AutomationBase.ElementType;
      }
	}
	/// <summary>
	/// Index data ratio property. Value stored at the optional index attribute of the
	/// &lt;referrable &gt; element, only fetchable if parent is ReferrableValue.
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
	/// Interface that represents the element documenting the introduction.
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
	{
      get
      {
         return base.AutomationBase.Introduction;
      }
	}
	/// <summary>
	/// Indicates whether or not the Index property is defined in the XML file.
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
	/// Returns true if the element is part of a splittable-element collection or false.
	/// </summary>
	public bool IsInSplittableRole
	{
      get
      {
         return base.AutomationBase.IsInSplittableRole;
      }
	}
	/// <summary>
	/// Indicates whether or not the T property is defined in the XML file.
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
	/// Interface that represents the element containing the long name of the element.
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
	{
      get
      {
         return base.AutomationBase.LongName;
      }
	}
	/// <summary>
	/// Sets the main split file. Each file has a role. Main split files are also 
	/// masters meaning they can act as split files for other files. If a file 
	/// is requested to act as master, the files that had been splitted with this
	/// file are moved from the old main split file to the new one.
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
	/// Sets the main split master file. Each AUTOSAR file has a role. Main split files are also 
	/// masters meaning they can act as split files for other AUTOSAR files. If a file 
	/// is requested to act as master, the files that had been splitted with this file is moved 
	/// from the old main split file to the new one.
	/// By setting null the current main split file will be cleared.
	/// </summary>
	[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
	/// Management of master files where all split defined in AUTOSAR files are stored.
	/// </summary>
	[System.Obsolete("Use property AutosarProjectFiles instead.")]
	public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
	{
      get
      {
         return base.AutomationBase.MasterFiles;
      }
	}
	/// <summary>
	/// Returns ARPackage, if NULL none available => newly created objects are added to related
	/// ARObject. The property returns an IAutosarPackage.
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
	{
      get
      {
         return base.AutomationBase.OwningPackage;
      }
	}
	/// <summary>
	/// Interface that represents an element containing parameter values.
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
	{
      get
      {
         return base.AutomationBase.ParameterValues;
      }
	}
	/// <summary>
	/// Returns the IAutomation of the logical parent.
	/// The logical parent is the owner of the referrable element.
	/// </summary>
	/// <exception cref="NotSupportedException">If the object is not an Automation
	/// base element.</exception>
	public object Parent
	{
      get
      {
         return base.AutomationBase.Parent;
      }
	}
	/// <summary>
	/// Interface that represents the containers of references.
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
	{
      get
      {
         return base.AutomationBase.ReferenceValues;
      }
	}
	/// <summary>
	/// Returns the application that is the root of this element.
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
	{
      get
      {
         return base.AutomationBase.Root;
      }
	}
	/// <summary>
	/// Interface that represents element that contains all relevant AUTOSAR structure
	/// for this model.
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
	{
      get
      {
         return base.AutomationBase.RootAutosar;
      }
	}
	/// <summary>
	/// Value of the element, only fetchable if parent is StringParameterValue. Value
	/// is 'derived' from 'V' element.
	/// </summary>
	public String S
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
	/// Interface that represents the element containing the description of the element.
	/// </summary>
	public String SdDescription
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
	/// Short name data ratio property, Value of AUTOSAR short name property.
	/// </summary>
	public String ShortName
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
	/// Blueprint shortname data ratio property, Value of AUTOSAR short name property.
	/// </summary>
	public String ShortNameBlueprintValue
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
	/// Interface that represents the shortname-fragments element.
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
	{
      get
      {
         return base.AutomationBase.ShortNameFragments;
      }
	}
	/// <summary>
	/// Name pattern name data ratio property, Value of AUTOSAR name pattern property.
	/// </summary>
	public String ShortNameNamePattern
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
	/// Interface that represents an element containing sub-containers.
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
	{
      get
      {
         return base.AutomationBase.SubContainers;
      }
	}
	/// <summary>
	/// Value of the element, only fetchable if parent is StringParameterValue. Value
	/// is 'derived' from 'V' element.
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
	/// Get or set the UUID which assigned to the autosar element.
	/// </summary>
	public String Uuid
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
	/// Manager for a published validation suite.
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
	{
      get
      {
         return base.AutomationBase.Validate;
      }
	}
	/// <summary>
	/// Interface that represents element to determine a variation point
	/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	{
      get
      {
         return base.AutomationBase.VariationPoint;
      }
	}

   #endregion implemented methods from IEcucContainerValue

   #region  method of _NvMBlockDescriptor
	/// <summary>
	/// Returns the requested parent container value
	/// </summary>
	/// <returns> Returns IEcucContainerValue interface. </returns>
	/// <remarks>
	/// This function can be used to navigates to the parent container
	/// </remarks>
	public IEcucContainerValue GetBswAutomationContainer()
	{
		return base.AutomationBase.GetBswAutomationContainer();
	}
	/// <summary>
	/// Gets all the referenced elements of a given AUTOSAR type that are referenced from this element
	/// </summary>
	/// <param name="autosarTypeName">The AUTOSAR type that the returned referenced elements should have. If it is empty or
	/// null, all referenced elements are returned.</param>
	/// <returns>The array of direct referenced elements.</returns>
	
	public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
	{   
		return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	}
   
	/// <summary>
	/// Gets all the referencing elements of a given AUTOSAR type that reference this element.
	/// </summary>
	/// <param name="autosarTypeName">The AUTOSAR type that the returned referencing elements should have. If it is empty or
	/// null, all referencing elements are returned.</param>
	/// <returns>The array of direct referencing elements.</returns>
	
	public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
	{
		return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	}
   
	/// <summary>
	/// Get all elements by the specified ARPath.
	/// </summary>
	/// <param name="autosarPath">The ARPath of the requested element(s), there can be multiple elements in case of a variant model.</param>
	public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
	{
		return base.AutomationBase.GetElementsByARPath(autosarPath);
	}
   
	/// <summary>
	/// Gets the elements referenced by this element.
	/// </summary>
	/// <param name="includeInternals">If true, then the internals should be included in searching, else return all no internal
	/// referenced elements. It affects on the internals of current instance and  referenced objects</param>
	/// <returns>An array of IElementReference that contains information about the referenced element
	/// where found.</returns>    
	public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
	{
		return base.AutomationBase.GetReferencedElements(includeInternals);
	}
   
	/// <summary>
	/// Gets the elements referencing this element.
	/// </summary>
	/// <param name="includeInternals">If true, then the internals should be included in searching, else return all no internal
	/// referencing elements. It affects on  the internals of referencing objects</param>
	/// <returns>An array of IElementReference that contains model elements that reference the current model element.</returns>    
	public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
	{
		return base.AutomationBase.GetReferencingElements(includeInternals);
	}
   
	/// <summary>
	/// Merge all the splits for this element and all his children into the specified master.
	/// </summary>
	/// <param name="toMasterFile">Merge all the splits of this element into this master</param>
	[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
	{
		base.AutomationBase.MergeAllSplits(toMasterFile);
	}
	/// <summary>
	/// Merges all the splits for this element and all his children into the specified AUTOSAR file.
	/// </summary>
	/// <param name="toAutosarProjectFile">Merge all the splits of this element into this AUTOSAR file</param>
	public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
	{
		base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}
	/// <summary>
	/// Moves the assigned splits of this and all his children from one master to another master.
	/// </summary>
	/// <param name="fromMasterFile">Move all splits that are assigned to this master file to the target master file</param>
	/// <param name="toMasterFile">Move all splits that are assigned to the source master file to this master file</param>
	[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
	{
		base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
	}
	/// <summary>
	/// Moves the assigned splits of this and all his children from one AUTOSAR file to another AUTOSAR file.
	/// </summary>
	/// <param name="fromAutosarProjectFile">Move all splits that are assigned to this AUTOSAR file to the target AUTOSAR file</param>
	/// <param name="toAutosarProjectFile">Move all splits that are assigned to the source AUTOSAR file to this AUTOSAR file</param>
	public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
	{
		base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
	}
	/// <summary>
	/// Sets the category.
	/// </summary>
	/// <param name="pValue">The new category</param>
	public void SetCategory(String pValue)
	{
		base.AutomationBase.SetCategory(pValue);
	}
	/// <summary>
	/// Sets the definition reference.
	/// </summary>
	/// <param name="pValue">Value of the IEcucContainerDef that shall be referred by this IEcucContainerValue</param>
	/// <param name="Index">Index of Referrable, if not 0</param>
	/// <param name="BlueprintValue">New blueprint value if not empty</param>
	public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, String BlueprintValue)
	{
		base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
	}
	/// <summary>
	/// Sets the definition reference.
	/// </summary>
	/// <param name="autosarPath">path of the IEcucContainerDef that shall be referred by this IEcucContainerValue</param>
	/// <param name="pDest">Type of AUTOSAR Element</param>
	/// <param name="baseName">Must be the same as the last segment in autosarPath</param>
	/// <param name="Index">Index of Referrable, if not 0</param>
	/// <param name="BlueprintValue">New blueprint value if not empty</param>
	public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
	{
		base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	}
	/// <summary>
	/// Sets a new IAdminData element.
	/// </summary>
	/// <returns>The new IAdminData element.</returns>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
	{
		return base.AutomationBase.SetNewAdminData();
	}
	/// <summary>
	/// Sets a new IDescription element.
	/// </summary>
	/// <returns>The new IDescription element.</returns>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
	{
		return base.AutomationBase.SetNewDesc();
	}
	/// <summary>
	/// Sets a new IIntroduction element.
	/// </summary>
	/// <returns>The new IIntroduction element.</returns>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
	{
		return base.AutomationBase.SetNewIntroduction();
	}
	/// <summary>
	/// Sets a new ILongName element.
	/// </summary>
	/// <returns>The new ILongName element.</returns>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
	{
		return base.AutomationBase.SetNewLongName();
	}
	/// <summary>
	/// Sets a new IVariationPoint element.
	/// </summary>
	/// <returns>The new IVariationPoint element.</returns>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
	{
		return base.AutomationBase.SetNewVariationPoint();
	}
	/// <summary>
	/// Sorts the values of this AUTOSAR element according to the AUTOSAR specification.
	/// </summary>
	
	public void SortValuesAccordingToAutosarSpecification()
	{
		base.AutomationBase.SortValuesAccordingToAutosarSpecification();
	}
	/// <summary>
	/// Returns the split key of this element.
	/// </summary>
	public String SplitKey()
	{
		return base.AutomationBase.SplitKey();
	}
   #endregion method of _NvMBlockDescriptor
	}
}
