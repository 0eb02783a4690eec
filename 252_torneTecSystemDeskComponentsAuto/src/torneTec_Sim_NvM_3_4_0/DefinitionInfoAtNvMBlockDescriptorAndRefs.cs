/*
 * Describes, for COM automation clients, the configuration definition of an NvM block descriptor
 * and of its two target-block alternatives as parameter, reference and container definition
 * objects. Each property getter builds a new definition object from hard-coded short names,
 * definition paths and AUTOSAR ECUC element kinds. Each class's GetParameters, GetReferences and
 * GetContainers gather those getters into arrays by kind. The block descriptor's only container,
 * NvMTargetBlockReference, is the parent whose path prefixes the paths used in
 * _DefinitionInfoAtNvMEaRef and _DefinitionInfoAtNvMFeeRef. No class holds state, so members can
 * be called in any order and any number of times.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
	#region _DefinitionInfoAtNvMBlockDescriptor class

	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtNvMBlockDescriptor))]
	[global::System.Runtime.InteropServices.Guid("4c67fa73-1177-5d2c-b3bb-256077fe8bdc")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtNvMBlockDescriptor : IDefinitionInfoAtNvMBlockDescriptor
	{
		#region Properties

		/// <summary>
		/// Every getter in this class allocates a new definition object on each read, so two reads
		/// of the same property return different instances. Compare results by name or path, not by
		/// reference. In each getter the path is the block descriptor path followed by the same
		/// short name passed as the first argument.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMBlockJobPriority 
		{ 
			// The integer definitions from here through NvMWriteVerificationDataSize pass
			// identical arguments after the kind tag, except for the final one; they differ
			// otherwise only in name and path.
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("NvMBlockJobPriority", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockJobPriority", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMMaxNumOfReadRetries 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("NvMMaxNumOfReadRetries", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfReadRetries", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMMaxNumOfWriteRetries 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("NvMMaxNumOfWriteRetries", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfWriteRetries", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvBlockBaseNumber 
		{ 
			// Like every integer definition here, this passes the text "0" and the number 0 in its
			// seventh and eighth arguments, so the two forms of the value agree.
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("NvMNvBlockBaseNumber", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockBaseNumber", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvBlockLength 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("NvMNvBlockLength", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockLength", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvBlockNum 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("NvMNvBlockNum", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockNum", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvramBlockIdentifier 
		{ 
			// This is the only integer definition in the class whose final constructor argument is
			// true; the other nine pass false.
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("NvMNvramBlockIdentifier", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramBlockIdentifier", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvramDeviceId 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("NvMNvramDeviceId", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramDeviceId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMRomBlockNum 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("NvMRomBlockNum", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockNum", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMWriteVerificationDataSize 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("NvMWriteVerificationDataSize", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerificationDataSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseAutoValidation 
		{ 
			// Boolean definitions pass the value false twice, as the text "false" and as a bool,
			// in the two arguments before the last. Every boolean in this class keeps the two
			// forms consistent.
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("NvMBlockUseAutoValidation", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseAutoValidation", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseCrc 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("NvMBlockUseCrc", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCrc", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseCRCCompMechanism 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("NvMBlockUseCRCCompMechanism", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCRCCompMechanism", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseSetRamBlockStatus 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("NvMBlockUseSetRamBlockStatus", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSetRamBlockStatus", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		/// <summary>
		/// Apart from name and path, the arguments match those of the other booleans that pass 1 as
		/// their fourth argument.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseSyncMechanism 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("NvMBlockUseSyncMechanism", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSyncMechanism", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockWriteProt 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("NvMBlockWriteProt", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockWriteProt", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBswMBlockStatusInformation 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("NvMBswMBlockStatusInformation", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBswMBlockStatusInformation", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMCalcRamBlockCrc 
		{ 
			// Unlike most boolean definitions in this class, this one passes 0 rather than 1 as
			// its fourth argument. NvMSelectBlockForReadAll and NvMSelectBlockForWriteAll do the
			// same, and all three still pass 1 as the fifth.
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("NvMCalcRamBlockCrc", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMResistantToChangedSw 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("NvMResistantToChangedSw", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMResistantToChangedSw", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMSelectBlockForReadAll 
		{ 
			// Passes 0 as its fourth argument, matching NvMCalcRamBlockCrc and
			// NvMSelectBlockForWriteAll rather than the other boolean definitions.
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("NvMSelectBlockForReadAll", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMSelectBlockForWriteAll 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("NvMSelectBlockForWriteAll", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMStaticBlockIDCheck 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("NvMStaticBlockIDCheck", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMStaticBlockIDCheck", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMWriteBlockOnce 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("NvMWriteBlockOnce", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteBlockOnce", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMWriteVerification 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("NvMWriteVerification", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerification", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam NvMBlockHeaderInclude 
		{ 
			// String definitions take one fewer argument than the integer and boolean
			// constructors. They pass 0 and 1 as the fourth and fifth arguments, false where the
			// others pass true, and null where the others pass a text value.
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("NvMBlockHeaderInclude", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam NvMRamBlockDataAddress 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("NvMRamBlockDataAddress", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam NvMRomBlockDataAddress 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("NvMRomBlockDataAddress", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam NvMBlockCrcType 
		{ 
			// NvMBlockCrcType passes 0 as its fourth argument, while NvMBlockManagementType passes
			// 1; otherwise their arguments match. No enumeration literals are supplied to either
			// constructor here.
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("NvMBlockCrcType", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam NvMBlockManagementType 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("NvMBlockManagementType", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockManagementType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam NvMInitBlockCallback 
		{ 
			// Function-name definitions are built as StringParam with the kind tag
			// ECUC-FUNCTION-NAME-DEF but are returned as IFunctionNameParam. StringParam therefore
			// has to implement that interface as well, and changing its interfaces affects all
			// four of these getters.
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("NvMInitBlockCallback", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam NvMReadRamBlockFromNvCallback 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("NvMReadRamBlockFromNvCallback", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam NvMSingleBlockCallback 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("NvMSingleBlockCallback", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam NvMWriteRamBlockToNvCallback 
		{ 
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("NvMWriteRamBlockToNvCallback", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef NvMNvBlockDataTypeRef 
		{ 
			// The foreign reference's last argument is the AUTOSAR element kind
			// IMPLEMENTATION-DATA-TYPE that it targets. It takes no value arguments, and it is
			// returned by GetReferences rather than GetParameters.
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("NvMNvBlockDataTypeRef", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "IMPLEMENTATION-DATA-TYPE"); }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer NvMTargetBlockReference 
		{ 
			// This choice container's child definitions are described by _DefinitionInfoAtNvMEaRef
			// and _DefinitionInfoAtNvMFeeRef, whose paths extend this one with NvMEaRef and
			// NvMFeeRef. In AUTOSAR ECUC, a configured choice container holds one of its
			// alternative sub-containers.
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("NvMTargetBlockReference", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false); }
		}

		#endregion

		#region IDefinitionInfoAtNvMBlockDescriptor implementation

		#region IDefinitionInfoAtNvMBlockDescriptor methods

		/// <summary>
		/// Collects all 33 parameter definitions in declaration order: ten integer, fourteen
		/// boolean, three string, two enumeration and four function-name. Each call invokes every
		/// getter, so each call allocates 33 new objects. A property added to the class is not
		/// enumerated until it is also listed here.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				this.NvMBlockJobPriority,
				this.NvMMaxNumOfReadRetries,
				this.NvMMaxNumOfWriteRetries,
				this.NvMNvBlockBaseNumber,
				this.NvMNvBlockLength,
				this.NvMNvBlockNum,
				this.NvMNvramBlockIdentifier,
				this.NvMNvramDeviceId,
				this.NvMRomBlockNum,
				this.NvMWriteVerificationDataSize,
				this.NvMBlockUseAutoValidation,
				this.NvMBlockUseCrc,
				this.NvMBlockUseCRCCompMechanism,
				this.NvMBlockUseSetRamBlockStatus,
				this.NvMBlockUseSyncMechanism,
				this.NvMBlockWriteProt,
				this.NvMBswMBlockStatusInformation,
				this.NvMCalcRamBlockCrc,
				this.NvMResistantToChangedSw,
				this.NvMSelectBlockForReadAll,
				this.NvMSelectBlockForWriteAll,
				this.NvMStaticBlockIDCheck,
				this.NvMWriteBlockOnce,
				this.NvMWriteVerification,
				this.NvMBlockHeaderInclude,
				this.NvMRamBlockDataAddress,
				this.NvMRomBlockDataAddress,
				this.NvMBlockCrcType,
				this.NvMBlockManagementType,
				this.NvMInitBlockCallback,
				this.NvMReadRamBlockFromNvCallback,
				this.NvMSingleBlockCallback,
				this.NvMWriteRamBlockToNvCallback
			}; 
		}

		/// <summary>
		/// Holds only the foreign data-type reference. NvMTargetBlockReference is a container, so
		/// it is returned by GetContainers and not here.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
				this.NvMNvBlockDataTypeRef
			}; 
		}

		/// <summary>
		/// Returns a one-element array holding the choice container. The container's alternatives
		/// are not listed here; callers reach them through the classes for NvMEaRef and NvMFeeRef.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
				this.NvMTargetBlockReference
			}; 
		}

		#endregion

		#endregion
	}

	#endregion

	#region _DefinitionInfoAtNvMEaRef class

	/// <summary>
	/// COM exposure follows the same pattern as the block descriptor class: only
	/// IDefinitionInfoAtNvMEaRef is visible, and the class identity is fixed by this Guid.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtNvMEaRef))]
	[global::System.Runtime.InteropServices.Guid("5d9a05a5-c667-5a5e-899d-d578de14ee8c")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtNvMEaRef : IDefinitionInfoAtNvMEaRef
	{
		#region Properties

		/// <summary>
		/// Describes the NvMEaRef alternative of the choice container. Like the other getters, it
		/// returns a new object on every read.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef NvMNameOfEaBlock 
		{ 
			// The path nests under NvMTargetBlockReference/NvMEaRef. The last argument is the
			// definition path of the Ea block configuration that the symbolic name refers to.
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("NvMNameOfEaBlock", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Ea/EaBlockConfiguration"); }
		}

		#endregion

		#region IDefinitionInfoAtNvMEaRef implementation

		#region IDefinitionInfoAtNvMEaRef methods

		/// <summary>
		/// Returns an empty array rather than null, so callers can iterate the result without a
		/// null check. This alternative defines no parameters.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
			}; 
		}

		/// <summary>
		/// The symbolic name reference is the only definition this alternative contains.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
				this.NvMNameOfEaBlock
			}; 
		}

		/// <summary>
		/// Empty because this alternative has no nested containers; as with GetParameters, a
		/// zero-length array is returned instead of null.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
			}; 
		}

		#endregion

		#endregion
	}

	#endregion

	#region _DefinitionInfoAtNvMFeeRef class

	/// <summary>
	/// Exposed to COM only through IDefinitionInfoAtNvMFeeRef. Its Guid differs from the Ea
	/// class's, so the two alternatives are distinct COM classes.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtNvMFeeRef))]
	[global::System.Runtime.InteropServices.Guid("a3a5bc86-8150-54dd-be29-29329d6a623d")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtNvMFeeRef : IDefinitionInfoAtNvMFeeRef
	{
		#region Properties

		/// <summary>
		/// Describes the NvMFeeRef alternative. Its structure mirrors NvMNameOfEaBlock, differing
		/// only in name, path and target definition.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef NvMNameOfFeeBlock 
		{ 
			// The path nests under NvMTargetBlockReference/NvMFeeRef. The last argument points to
			// the Fee block configuration definition instead of the Ea one.
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("NvMNameOfFeeBlock", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef/NvMNameOfFeeBlock", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Fee/FeeBlockConfiguration"); }
		}

		#endregion

		#region IDefinitionInfoAtNvMFeeRef implementation

		#region IDefinitionInfoAtNvMFeeRef methods

		/// <summary>
		/// Returns an empty array rather than null, because this alternative, like the Ea one,
		/// defines no parameters.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
			}; 
		}

		/// <summary>
		/// Returns a one-element array with the Fee symbolic name reference, built anew on each
		/// call.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
				this.NvMNameOfFeeBlock
			}; 
		}

		/// <summary>
		/// Returns an empty array because this alternative has no nested containers. Callers can
		/// rely on a non-null result here as in the other two classes.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
			}; 
		}

		#endregion

		#endregion
	}

	#endregion
}
