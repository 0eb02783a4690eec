namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
	#region Class _DefinitionInfoAtNvMBlockDescriptor

	/// <summary>
	///  /torneTec_Sim/NvM/NvMBlockDescriptor
	///  Class based on ECUC-CONTAINER-DEF.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("51de48ca-bf12-5a87-8238-63101ff74a5e")]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtNvMBlockDescriptor))]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtNvMBlockDescriptor : IDefinitionInfoAtNvMBlockDescriptor
	{
		#region Parameter NvMBlockJobPriority

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockJobPriority
		///  Parameter based on ECUC-INTEGER-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMBlockJobPriority
		{
			// Every getter in this class builds a new descriptor object on each read, so two reads
			// of one property do not return the same reference. Callers should compare descriptors
			// by name or path, not by identity.
			get
			{
				// The integer descriptors in this class share one argument list. Multiplicity is
				// exactly one (lower and upper 1) and cannot be configured, post-build, per
				// variant. The multiple-configuration-container flag is true. The default is
				// passed as the string "0", not as a number, and the minimum is 0.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
				(
					"NvMBlockJobPriority",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockJobPriority",
					"ECUC-INTEGER-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					"0", // defaultValue
					0, // min
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMMaxNumOfReadRetries

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfReadRetries
		///  Parameter based on ECUC-INTEGER-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMMaxNumOfReadRetries
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
				(
					"NvMMaxNumOfReadRetries",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfReadRetries",
					"ECUC-INTEGER-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					"0", // defaultValue
					0, // min
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMMaxNumOfWriteRetries

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfWriteRetries
		///  Parameter based on ECUC-INTEGER-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMMaxNumOfWriteRetries
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
				(
					"NvMMaxNumOfWriteRetries",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfWriteRetries",
					"ECUC-INTEGER-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					"0", // defaultValue
					0, // min
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMNvBlockBaseNumber

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockBaseNumber
		///  Parameter based on ECUC-INTEGER-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvBlockBaseNumber
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
				(
					"NvMNvBlockBaseNumber",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockBaseNumber",
					"ECUC-INTEGER-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					"0", // defaultValue
					0, // min
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMNvBlockLength

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockLength
		///  Parameter based on ECUC-INTEGER-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvBlockLength
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
				(
					"NvMNvBlockLength",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockLength",
					"ECUC-INTEGER-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					"0", // defaultValue
					0, // min
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMNvBlockNum

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockNum
		///  Parameter based on ECUC-INTEGER-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvBlockNum
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
				(
					"NvMNvBlockNum",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockNum",
					"ECUC-INTEGER-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					"0", // defaultValue
					0, // min
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMNvramBlockIdentifier

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramBlockIdentifier
		///  Parameter based on ECUC-INTEGER-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvramBlockIdentifier
		{
			get
			{
				// NvMNvramBlockIdentifier is the only integer parameter here whose last argument
				// is true; every other one passes false there. Its default string and minimum are
				// 0, the same as the others.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
				(
					"NvMNvramBlockIdentifier",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramBlockIdentifier",
					"ECUC-INTEGER-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					"0", // defaultValue
					0, // min
					true // max
				);
			}
		}
		#endregion

		#region Parameter NvMNvramDeviceId

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramDeviceId
		///  Parameter based on ECUC-INTEGER-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvramDeviceId
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
				(
					"NvMNvramDeviceId",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramDeviceId",
					"ECUC-INTEGER-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					"0", // defaultValue
					0, // min
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMRomBlockNum

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockNum
		///  Parameter based on ECUC-INTEGER-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMRomBlockNum
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
				(
					"NvMRomBlockNum",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockNum",
					"ECUC-INTEGER-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					"0", // defaultValue
					0, // min
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMWriteVerificationDataSize

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerificationDataSize
		///  Parameter based on ECUC-INTEGER-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMWriteVerificationDataSize
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
				(
					"NvMWriteVerificationDataSize",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerificationDataSize",
					"ECUC-INTEGER-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					"0", // defaultValue
					0, // min
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMBlockUseAutoValidation

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseAutoValidation
		///  Parameter based on ECUC-BOOLEAN-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseAutoValidation
		{
			get
			{
				// The boolean descriptors pass the default as the string "false", not as a bool.
				// The multiple-configuration-container flag is true for them, as it is for the
				// integers.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
				(
					"NvMBlockUseAutoValidation",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseAutoValidation",
					"ECUC-BOOLEAN-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					@"false", // defaultValue
					false,
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMBlockUseCrc

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCrc
		///  Parameter based on ECUC-BOOLEAN-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseCrc
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
				(
					"NvMBlockUseCrc",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCrc",
					"ECUC-BOOLEAN-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					@"false", // defaultValue
					false,
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMBlockUseCRCCompMechanism

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCRCCompMechanism
		///  Parameter based on ECUC-BOOLEAN-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseCRCCompMechanism
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
				(
					"NvMBlockUseCRCCompMechanism",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCRCCompMechanism",
					"ECUC-BOOLEAN-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					@"false", // defaultValue
					false,
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMBlockUseSetRamBlockStatus

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSetRamBlockStatus
		///  Parameter based on ECUC-BOOLEAN-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseSetRamBlockStatus
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
				(
					"NvMBlockUseSetRamBlockStatus",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSetRamBlockStatus",
					"ECUC-BOOLEAN-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					@"false", // defaultValue
					false,
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMBlockUseSyncMechanism

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSyncMechanism
		///  Parameter based on ECUC-BOOLEAN-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseSyncMechanism
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
				(
					"NvMBlockUseSyncMechanism",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSyncMechanism",
					"ECUC-BOOLEAN-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					@"false", // defaultValue
					false,
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMBlockWriteProt

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockWriteProt
		///  Parameter based on ECUC-BOOLEAN-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockWriteProt
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
				(
					"NvMBlockWriteProt",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockWriteProt",
					"ECUC-BOOLEAN-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					@"false", // defaultValue
					false,
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMBswMBlockStatusInformation

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBswMBlockStatusInformation
		///  Parameter based on ECUC-BOOLEAN-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBswMBlockStatusInformation
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
				(
					"NvMBswMBlockStatusInformation",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBswMBlockStatusInformation",
					"ECUC-BOOLEAN-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					@"false", // defaultValue
					false,
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMCalcRamBlockCrc

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc
		///  Parameter based on ECUC-BOOLEAN-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMCalcRamBlockCrc
		{
			get
			{
				// NvMCalcRamBlockCrc is optional, with lower multiplicity 0.
				// NvMSelectBlockForReadAll and NvMSelectBlockForWriteAll are also optional. All
				// the other boolean parameters are mandatory, with lower multiplicity 1.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
				(
					"NvMCalcRamBlockCrc",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc",
					"ECUC-BOOLEAN-PARAM-DEF",
					0, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					@"false", // defaultValue
					false,
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMResistantToChangedSw

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMResistantToChangedSw
		///  Parameter based on ECUC-BOOLEAN-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMResistantToChangedSw
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
				(
					"NvMResistantToChangedSw",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMResistantToChangedSw",
					"ECUC-BOOLEAN-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					@"false", // defaultValue
					false,
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMSelectBlockForReadAll

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll
		///  Parameter based on ECUC-BOOLEAN-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMSelectBlockForReadAll
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
				(
					"NvMSelectBlockForReadAll",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll",
					"ECUC-BOOLEAN-PARAM-DEF",
					0, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					@"false", // defaultValue
					false,
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMSelectBlockForWriteAll

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll
		///  Parameter based on ECUC-BOOLEAN-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMSelectBlockForWriteAll
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
				(
					"NvMSelectBlockForWriteAll",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll",
					"ECUC-BOOLEAN-PARAM-DEF",
					0, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					@"false", // defaultValue
					false,
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMStaticBlockIDCheck

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMStaticBlockIDCheck
		///  Parameter based on ECUC-BOOLEAN-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMStaticBlockIDCheck
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
				(
					"NvMStaticBlockIDCheck",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMStaticBlockIDCheck",
					"ECUC-BOOLEAN-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					@"false", // defaultValue
					false,
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMWriteBlockOnce

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteBlockOnce
		///  Parameter based on ECUC-BOOLEAN-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMWriteBlockOnce
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
				(
					"NvMWriteBlockOnce",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteBlockOnce",
					"ECUC-BOOLEAN-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					@"false", // defaultValue
					false,
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMWriteVerification

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerification
		///  Parameter based on ECUC-BOOLEAN-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMWriteVerification
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
				(
					"NvMWriteVerification",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerification",
					"ECUC-BOOLEAN-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					true, // multiple configuration container
					@"false", // defaultValue
					false,
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMBlockHeaderInclude

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude
		///  Parameter based on ECUC-STRING-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam NvMBlockHeaderInclude
		{
			get
			{
				// The string descriptors differ from the integer and boolean ones. Their
				// multiple-configuration-container flag is false, their default value is null
				// instead of a string, and they take one argument fewer, since there is no
				// minimum.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam
				(
					"NvMBlockHeaderInclude",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude",
					"ECUC-STRING-PARAM-DEF",
					0, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					false, // multiple configuration container
					null, // defaultValue
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMRamBlockDataAddress

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress
		///  Parameter based on ECUC-STRING-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam NvMRamBlockDataAddress
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam
				(
					"NvMRamBlockDataAddress",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress",
					"ECUC-STRING-PARAM-DEF",
					0, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					false, // multiple configuration container
					null, // defaultValue
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMRomBlockDataAddress

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress
		///  Parameter based on ECUC-STRING-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam NvMRomBlockDataAddress
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam
				(
					"NvMRomBlockDataAddress",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress",
					"ECUC-STRING-PARAM-DEF",
					0, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					false, // multiple configuration container
					null, // defaultValue
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMBlockCrcType

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType
		///  Parameter based on ECUC-ENUMERATION-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam NvMBlockCrcType
		{
			get
			{
				// NvMBlockCrcType is optional and has no default value. Code reading it must
				// therefore handle a null default.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam
				(
					"NvMBlockCrcType",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType",
					"ECUC-ENUMERATION-PARAM-DEF",
					0, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					false, // multiple configuration container
					null, // defaultValue
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMBlockManagementType

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockManagementType
		///  Parameter based on ECUC-ENUMERATION-PARAM-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam NvMBlockManagementType
		{
			get
			{
				// NvMBlockManagementType is mandatory, with lower multiplicity 1, yet its default
				// is null. A value therefore has to be supplied explicitly.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam
				(
					"NvMBlockManagementType",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockManagementType",
					"ECUC-ENUMERATION-PARAM-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					false, // multiple configuration container
					null, // defaultValue
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMInitBlockCallback

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback
		///  Parameter based on ECUC-FUNCTION-NAME-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam NvMInitBlockCallback
		{
			get
			{
				// The function-name parameters are built with the StringParam implementation but
				// are exposed through IFunctionNameParam. They are told apart by the definition
				// type string "ECUC-FUNCTION-NAME-DEF". All four callbacks are optional and have
				// no default.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam
				(
					"NvMInitBlockCallback",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback",
					"ECUC-FUNCTION-NAME-DEF",
					0, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					false, // multiple configuration container
					null, // defaultValue
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMReadRamBlockFromNvCallback

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback
		///  Parameter based on ECUC-FUNCTION-NAME-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam NvMReadRamBlockFromNvCallback
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam
				(
					"NvMReadRamBlockFromNvCallback",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback",
					"ECUC-FUNCTION-NAME-DEF",
					0, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					false, // multiple configuration container
					null, // defaultValue
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMSingleBlockCallback

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback
		///  Parameter based on ECUC-FUNCTION-NAME-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam NvMSingleBlockCallback
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam
				(
					"NvMSingleBlockCallback",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback",
					"ECUC-FUNCTION-NAME-DEF",
					0, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					false, // multiple configuration container
					null, // defaultValue
					false // max
				);
			}
		}
		#endregion

		#region Parameter NvMWriteRamBlockToNvCallback

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback
		///  Parameter based on ECUC-FUNCTION-NAME-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam NvMWriteRamBlockToNvCallback
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam
				(
					"NvMWriteRamBlockToNvCallback",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback",
					"ECUC-FUNCTION-NAME-DEF",
					0, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					false, // multiple configuration container
					null, // defaultValue
					false // max
				);
			}
		}
		#endregion

		#region Reference NvMNvBlockDataTypeRef

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef
		///  Reference based on ECUC-FOREIGN-REFERENCE-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef NvMNvBlockDataTypeRef
		{
			// This foreign reference is optional, with multiplicity 0 to 1. Its destination must
			// be an element of type IMPLEMENTATION-DATA-TYPE.
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef
				(
					"NvMNvBlockDataTypeRef",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef",
					"ECUC-FOREIGN-REFERENCE-DEF",
					0, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					"IMPLEMENTATION-DATA-TYPE" // destinationType
				);
			}
		}
		#endregion

		#region Choice container NvMTargetBlockReference

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference
		///  Choice container based on ECUC-CHOICE-CONTAINER-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer NvMTargetBlockReference
		{
			// The choice container has lower and upper multiplicity 1, so each block descriptor
			// needs exactly one target block reference. It is built with only the multiplicity
			// arguments, so no default value or range is attached to it.
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
				(
					"NvMTargetBlockReference",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference",
					"ECUC-CHOICE-CONTAINER-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false // post-build variant multiplicity
				);
			}
		}
		#endregion
		/// <summary>
		/// The order of this array is the order callers see the parameters in: the ten integer
		/// parameters first, then the boolean, string, enumeration and function-name ones, each
		/// group in the order its properties are declared. Every element is read through its
		/// getter, so each call builds thirty-three new descriptor objects, and two calls never
		/// share an instance. A parameter property added to the class is not listed until it is
		/// also added here.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters ()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] 
			{ 
				NvMBlockJobPriority, NvMMaxNumOfReadRetries, NvMMaxNumOfWriteRetries, NvMNvBlockBaseNumber, NvMNvBlockLength, NvMNvBlockNum, NvMNvramBlockIdentifier, NvMNvramDeviceId, NvMRomBlockNum, NvMWriteVerificationDataSize, NvMBlockUseAutoValidation, NvMBlockUseCrc, NvMBlockUseCRCCompMechanism, NvMBlockUseSetRamBlockStatus, 
				NvMBlockUseSyncMechanism, NvMBlockWriteProt, NvMBswMBlockStatusInformation, NvMCalcRamBlockCrc, NvMResistantToChangedSw, NvMSelectBlockForReadAll, NvMSelectBlockForWriteAll, NvMStaticBlockIDCheck, NvMWriteBlockOnce, NvMWriteVerification, NvMBlockHeaderInclude, NvMRamBlockDataAddress, 
				NvMRomBlockDataAddress, NvMBlockCrcType, NvMBlockManagementType, NvMInitBlockCallback, NvMReadRamBlockFromNvCallback, NvMSingleBlockCallback, NvMWriteRamBlockToNvCallback 
			};
		}
		/// <summary>
		/// NvMNvBlockDataTypeRef is the only reference of the block descriptor, so this array
		/// always has exactly one element. It is a new descriptor built on each call.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences ()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] 
			{ 
				NvMNvBlockDataTypeRef 
			};
		}
		/// <summary>
		/// The only sub-container listed is the choice container NvMTargetBlockReference. The
		/// NvMEaRef and NvMFeeRef classes further down describe its alternatives, and they are not
		/// returned from here.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers ()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] 
			{ 
				NvMTargetBlockReference 
			};
		}
	};
	#endregion
	#region Class _DefinitionInfoAtNvMEaRef

	/// <summary>
	///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef
	///  Class based on ECUC-CONTAINER-DEF.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("7497187f-b50b-550c-913c-90143f24b6f9")]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtNvMEaRef))]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtNvMEaRef : IDefinitionInfoAtNvMEaRef
	{
		#region Reference NvMNameOfEaBlock

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock
		///  Reference based on ECUC-SYMBOLIC-NAME-REFERENCE-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef NvMNameOfEaBlock
		{
			get
			{
				// A symbolic-name reference identifies its target by the definition path given as
				// targetSref, not by a destination type. With multiplicity 1..1, an NvMEaRef
				// container always holds exactly one such reference.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef
				(
					"NvMNameOfEaBlock",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock",
					"ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					@"/AUTOSAR/EcucDefs/Ea/EaBlockConfiguration" // targetSref
				);
			}
		}
		#endregion
		/// <summary>
		/// NvMEaRef has no parameters and no sub-containers, so this method and GetContainers
		/// always return empty arrays, never null.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters ()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] 
			{ 
			};
		}
		/// <summary>
		/// The single element is the Ea block reference. It is built anew on each call.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences ()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] 
			{ 
				NvMNameOfEaBlock 
			};
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers ()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] 
			{ 
			};
		}
	};
	#endregion
	#region Class _DefinitionInfoAtNvMFeeRef

	/// <summary>
	///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef
	///  Class based on ECUC-CONTAINER-DEF.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("cb94791c-1360-581d-b3d0-601772adcdac")]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtNvMFeeRef))]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtNvMFeeRef : IDefinitionInfoAtNvMFeeRef
	{
		#region Reference NvMNameOfFeeBlock

		/// <summary>
		///  /torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef/NvMNameOfFeeBlock
		///  Reference based on ECUC-SYMBOLIC-NAME-REFERENCE-DEF.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef NvMNameOfFeeBlock
		{
			get
			{
				// Like the Ea variant, this requires exactly one reference, but its target path
				// points at the Fee block configuration instead.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef
				(
					"NvMNameOfFeeBlock",
					@"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef/NvMNameOfFeeBlock",
					"ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
					1, // lower multiplicity
					1, // upper multiplicity
					false, // multiplicity configurable
					false, // post-build variant multiplicity
					@"/AUTOSAR/EcucDefs/Fee/FeeBlockConfiguration" // targetSref
				);
			}
		}
		#endregion
		/// <summary>
		/// NvMFeeRef has no parameters or sub-containers, so this method and GetContainers always
		/// return empty arrays, never null.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters ()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] 
			{ 
			};
		}
		/// <summary>
		/// The only element is the Fee block reference. It is a new descriptor on each call.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences ()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] 
			{ 
				NvMNameOfFeeBlock 
			};
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers ()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] 
			{ 
			};
		}
	};
	#endregion
}
