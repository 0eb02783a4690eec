using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
	using System.Runtime.InteropServices;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("d360de0e-80eb-5bb9-a364-8e0f21f26487")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtCanTxPduCfg
	{

		/// Description: Provides CAN identifier which corresponds to this PDU. In case of an extended CAN identifier the two most significant bits have to be set to zero.    Type: uint
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanTxPduCanId
		{
			get;
		}

		/// Description: Handling of CanId.           STANDARD_CAN:          The values for the CanId are within the   range of a standard CAN    identifier (11-bit). The four most significant   bits of CanTxPduCanId shall be considered as   message type which is used for AUTOSAR E2E   profile 2.    EXTENDED_CAN:          E2E is not applicable for extended CanID    STANDARD_FD_CAN:          The values for the CanId are within the                            range of a standard CAN FD identifier                            (11-bit). The four most significant                            bits of CanTxPduCanId shall be                            considered as message type which is                            used for AUTOSAR E2E profile 2.                           E2E is not applicable for standard CanID     EXTENDED_FD_CAN:          E2E is not applicable for extended CanID    Type: CanRxPduIdCanIdType
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxPduIdCanIdType
		{
			get;
		}

		/// Description: External identifier of this PDU    Type: uint
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanTxPduId
		{
			get;
		}

		/// Description: Reference to transmit handle object.    Type: /AUTOSAR/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef(CanIfBufferCfg)
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanTxPduHthIdRef
		{
			get;
		}

		/// Description: Reference to the PDU which is sent.    Type: /AUTOSAR/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef(CanIfTxPduCfg)
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanTxPduRef
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("870696b5-fdfd-58a5-99c6-6e8088d8f556")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtCanRxPduCfg
	{

		/// Description: Reference to the receive handle object.    Type: /AUTOSAR/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduBufferRef(CanIfBufferCfg)
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanRxPduHrhIdRef
		{
			get;
		}

		/// Description: Provides CAN identifier which corresponds to this PDU. In case of an extended CAN identifier the two most significant bits have to be set to zero.    Type: uint
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanRxPduCanId
		{
			get;
		}

		/// Description: External identifier of this PDU    Type: uint
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanRxPduId
		{
			get;
		}

		/// Description: Handling of CanId.           STANDARD_CAN:          The values for the CanId are within the   range of a standard CAN    identifier (11-bit). The four most significant   bits of CanRxPduCanId shall be considered as   message type which is used for AUTOSAR E2E   profile 2.    EXTENDED_CAN:          E2E is not applicable for extended CanID    STANDARD_FD_CAN:          The values for the CanId are within the                         range of a standard CAN FD identifier                         (11-bit). The four most significant                         bits of CanRxPduCanId shall be                         considered as message type which is                         used for AUTOSAR E2E profile 2.                        E2E is not applicable for standard CanID     EXTENDED_FD_CAN:          E2E is not applicable for extended CanID     STANDARD_NO_FD_CAN:          The values for the CanId are within the                              range of a standard CAN NO FD identifier                              (11-bit). The four most significant                              bits of CanRxPduCanId shall be                              considered as message type which is                              used for AUTOSAR E2E profile 2.                             E2E is not applicable for standard CanID     EXTENDED_NO_FD_CAN:          E2E is not applicable for extended CanID    Type: CanRxPduIdCanIdType
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxPduIdCanIdType
		{
			get;
		}

		/// Description: Reference to the received PDU.    Type: /AUTOSAR/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef(CanIfRxPduCfg)
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanRxPduRef
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
