namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	/// <summary>
	/// _EthDemEventParameterRefs
	/// 
	/// Container is multiple
	/// 
	/// Definition path: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IEthDemEventParameterRefs))]
	[Guid("3cf60595-5ea7-5196-a04f-712957cc9d50"), DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs"), ContainerType(EnumContainerType.Multiple)]
	public class _EthDemEventParameterRefs : SubContainer, IEthDemEventParameterRefs
	{
		[OptionalParameter(true), DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS"), ParameterType(EnumParameterType.Reference), ParameterDefaultValue(""), DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public object ETH_E_ACCESS
		{
			get { return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); }
			set { SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS", value); }
		}

		/// <summary>
		/// Sets an ECUC reference parameter specified by the referenced target. The path can be formed in AUTOSAR conform form or in an XML path interpretation.
		/// 
		/// For ECUC references the BSW automation API can internally handle two different solutions:
		/// A: As ECU Configuration Parameters, the target is an automation object itself, for the path you can explicitly call the method IAutomationEntityBase.ARPath.
		/// B: For all other ECUC references, the target must be set as a reference to the container within the ECUC description.
		/// 
		/// If the reference is to an automation object, the overload with dedicated base takes effect which means the object of type IReferrable is enough.
		/// If the target is a external container, the overload with the three parameters path, dest and baseName is for you. 
		/// These three values are normally part of the containers provided by the BSWAutomation-API.
		/// 
		/// Attention: Individual ECUC references defined by AUTOSAR (not ECU configuration parameters) have to be set by using this method explicitly.
		/// </summary>
		/// <param name="target"> target of the reference. </param>
		/// <param name="path"> Fully qualified XPath string using the 'short name' syntax as specified below. Mandatory. </param>
		/// <param name="dest"> Value for the DEST attribute of the reference. Optional, can be null. </param>
		/// <param name="baseName"> Value for the BASE attribute of the reference. Optional, can be null. </param>
		public void SetETH_E_ACCESS(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets an ECUC reference parameter by an object of reference information.
		/// For general information follow the instructions at the method SetETH_E_ACCESS(IReferrable target, string path, string dest, string baseName).
		/// </summary>
		/// <param name="refInfo"> Reference information object. </param>
		public void SetETH_E_ACCESSInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS", refInfo);
		}

		/// <summary>
		/// Gets reference information for a parameter path form AR-objects
		/// </summary>
		/// <returns>
		/// Returns reference parameter value.
		/// </returns>
		public IReferenceInformation GetETH_E_ACCESSInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS");
		}

		[OptionalParameter(true), DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT"), ParameterType(EnumParameterType.Reference), ParameterDefaultValue(""), DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public object ETH_E_ALIGNMENT
		{
			get { return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); }
			set { SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT", value); }
		}

		/// <summary>
		/// Sets an ECUC reference parameter specified by the referenced target. The path can be formed in AUTOSAR conform form or in an XML path interpretation.
		/// 
		/// For ECUC references the BSW automation API can internally handle two different solutions:
		/// A: As ECU Configuration Parameters, the target is an automation object itself, for the path you can explicitly call the method IAutomationEntityBase.ARPath.
		/// B: For all other ECUC references, the target must be set as a reference to the container within the ECUC description.
		/// 
		/// If the reference is to an automation object, the overload with dedicated base takes effect which means the object of type IReferrable is enough.
		/// If the target is a external container, the overload with the three parameters path, dest and baseName is for you. 
		/// These three values are normally part of the containers provided by the BSWAutomation-API.
		/// 
		/// Attention: Individual ECUC references defined by AUTOSAR (not ECU configuration parameters) have to be set by using this method explicitly.
		/// </summary>
		/// <param name="target"> target of the reference. </param>
		/// <param name="path"> Fully qualified XPath string using the 'short name' syntax as specified below. Mandatory. </param>
		/// <param name="dest"> Value for the DEST attribute of the reference. Optional, can be null. </param>
		/// <param name="baseName"> Value for the BASE attribute of the reference. Optional, can be null. </param>
		public void SetETH_E_ALIGNMENT(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets an ECUC reference parameter by an object of reference information.
		/// For general information follow the instructions at the method SetETH_E_ALIGNMENT(IReferrable target, string path, string dest, string baseName).
		/// </summary>
		/// <param name="refInfo"> Reference information object. </param>
		public void SetETH_E_ALIGNMENTInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT", refInfo);
		}

		/// <summary>
		/// Gets reference information for a parameter path form AR-objects
		/// </summary>
		/// <returns>
		/// Returns reference parameter value.
		/// </returns>
		public IReferenceInformation GetETH_E_ALIGNMENTInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT");
		}

		[OptionalParameter(true), DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC"), ParameterType(EnumParameterType.Reference), ParameterDefaultValue(""), DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public object ETH_E_CRC
		{
			get { return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); }
			set { SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC", value); }
		}

		/// <summary>
		/// Sets an ECUC reference parameter specified by the referenced target. The path can be formed in AUTOSAR conform form or in an XML path interpretation.
		/// 
		/// For ECUC references the BSW automation API can internally handle two different solutions:
		/// A: As ECU Configuration Parameters, the target is an automation object itself, for the path you can explicitly call the method IAutomationEntityBase.ARPath.
		/// B: For all other ECUC references, the target must be set as a reference to the container within the ECUC description.
		/// 
		/// If the reference is to an automation object, the overload with dedicated base takes effect which means the object of type IReferrable is enough.
		/// If the target is a external container, the overload with the three parameters path, dest and baseName is for you. 
		/// These three values are normally part of the containers provided by the BSWAutomation-API.
		/// 
		/// Attention: Individual ECUC references defined by AUTOSAR (not ECU configuration parameters) have to be set by using this method explicitly.
		/// </summary>
		/// <param name="target"> target of the reference. </param>
		/// <param name="path"> Fully qualified XPath string using the 'short name' syntax as specified below. Mandatory. </param>
		/// <param name="dest"> Value for the DEST attribute of the reference. Optional, can be null. </param>
		/// <param name="baseName"> Value for the BASE attribute of the reference. Optional, can be null. </param>
		public void SetETH_E_CRC(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets an ECUC reference parameter by an object of reference information.
		/// For general information follow the instructions at the method SetETH_E_CRC(IReferrable target, string path, string dest, string baseName).
		/// </summary>
		/// <param name="refInfo"> Reference information object. </param>
		public void SetETH_E_CRCInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC", refInfo);
		}

		/// <summary>
		/// Gets reference information for a parameter path form AR-objects
		/// </summary>
		/// <returns>
		/// Returns reference parameter value.
		/// </returns>
		public IReferenceInformation GetETH_E_CRCInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC");
		}

		[OptionalParameter(true), DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION"), ParameterType(EnumParameterType.Reference), ParameterDefaultValue(""), DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public object ETH_E_LATECOLLISION
		{
			get { return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); }
			set { SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION", value); }
		}

		/// <summary>
		/// Sets an ECUC reference parameter specified by the referenced target. The path can be formed in AUTOSAR conform form or in an XML path interpretation.
		/// 
		/// For ECUC references the BSW automation API can internally handle two different solutions:
		/// A: As ECU Configuration Parameters, the target is an automation object itself, for the path you can explicitly call the method IAutomationEntityBase.ARPath.
		/// B: For all other ECUC references, the target must be set as a reference to the container within the ECUC description.
		/// 
		/// If the reference is to an automation object, the overload with dedicated base takes effect which means the object of type IReferrable is enough.
		/// If the target is a external container, the overload with the three parameters path, dest and baseName is for you. 
		/// These three values are normally part of the containers provided by the BSWAutomation-API.
		/// 
		/// Attention: Individual ECUC references defined by AUTOSAR (not ECU configuration parameters) have to be set by using this method explicitly.
		/// </summary>
		/// <param name="target"> target of the reference. </param>
		/// <param name="path"> Fully qualified XPath string using the 'short name' syntax as specified below. Mandatory. </param>
		/// <param name="dest"> Value for the DEST attribute of the reference. Optional, can be null. </param>
		/// <param name="baseName"> Value for the BASE attribute of the reference. Optional, can be null. </param>
		public void SetETH_E_LATECOLLISION(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets an ECUC reference parameter by an object of reference information.
		/// For general information follow the instructions at the method SetETH_E_LATECOLLISION(IReferrable target, string path, string dest, string baseName).
		/// </summary>
		/// <param name="refInfo"> Reference information object. </param>
		public void SetETH_E_LATECOLLISIONInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION", refInfo);
		}

		/// <summary>
		/// Gets reference information for a parameter path form AR-objects
		/// </summary>
		/// <returns>
		/// Returns reference parameter value.
		/// </returns>
		public IReferenceInformation GetETH_E_LATECOLLISIONInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION");
		}

		[OptionalParameter(true), DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION"), ParameterType(EnumParameterType.Reference), ParameterDefaultValue(""), DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public object ETH_E_MULTIPLECOLLISION
		{
			get { return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); }
			set { SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION", value); }
		}

		/// <summary>
		/// Sets an ECUC reference parameter specified by the referenced target. The path can be formed in AUTOSAR conform form or in an XML path interpretation.
		/// 
		/// For ECUC references the BSW automation API can internally handle two different solutions:
		/// A: As ECU Configuration Parameters, the target is an automation object itself, for the path you can explicitly call the method IAutomationEntityBase.ARPath.
		/// B: For all other ECUC references, the target must be set as a reference to the container within the ECUC description.
		/// 
		/// If the reference is to an automation object, the overload with dedicated base takes effect which means the object of type IReferrable is enough.
		/// If the target is a external container, the overload with the three parameters path, dest and baseName is for you. 
		/// These three values are normally part of the containers provided by the BSWAutomation-API.
		/// 
		/// Attention: Individual ECUC references defined by AUTOSAR (not ECU configuration parameters) have to be set by using this method explicitly.
		/// </summary>
		/// <param name="target"> target of the reference. </param>
		/// <param name="path"> Fully qualified XPath string using the 'short name' syntax as specified below. Mandatory. </param>
		/// <param name="dest"> Value for the DEST attribute of the reference. Optional, can be null. </param>
		/// <param name="baseName"> Value for the BASE attribute of the reference. Optional, can be null. </param>
		public void SetETH_E_MULTIPLECOLLISION(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets an ECUC reference parameter by an object of reference information.
		/// For general information follow the instructions at the method SetETH_E_MULTIPLECOLLISION(IReferrable target, string path, string dest, string baseName).
		/// </summary>
		/// <param name="refInfo"> Reference information object. </param>
		public void SetETH_E_MULTIPLECOLLISIONInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION", refInfo);
		}

		/// <summary>
		/// Gets reference information for a parameter path form AR-objects
		/// </summary>
		/// <returns>
		/// Returns reference parameter value.
		/// </returns>
		public IReferenceInformation GetETH_E_MULTIPLECOLLISIONInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION");
		}

		[OptionalParameter(true), DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME"), ParameterType(EnumParameterType.Reference), ParameterDefaultValue(""), DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public object ETH_E_OVERSIZEFRAME
		{
			get { return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); }
			set { SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME", value); }
		}

		/// <summary>
		/// Sets an ECUC reference parameter specified by the referenced target. The path can be formed in AUTOSAR conform form or in an XML path interpretation.
		/// 
		/// For ECUC references the BSW automation API can internally handle two different solutions:
		/// A: As ECU Configuration Parameters, the target is an automation object itself, for the path you can explicitly call the method IAutomationEntityBase.ARPath.
		/// B: For all other ECUC references, the target must be set as a reference to the container within the ECUC description.
		/// 
		/// If the reference is to an automation object, the overload with dedicated base takes effect which means the object of type IReferrable is enough.
		/// If the target is a external container, the overload with the three parameters path, dest and baseName is for you. 
		/// These three values are normally part of the containers provided by the BSWAutomation-API.
		/// 
		/// Attention: Individual ECUC references defined by AUTOSAR (not ECU configuration parameters) have to be set by using this method explicitly.
		/// </summary>
		/// <param name="target"> target of the reference. </param>
		/// <param name="path"> Fully qualified XPath string using the 'short name' syntax as specified below. Mandatory. </param>
		/// <param name="dest"> Value for the DEST attribute of the reference. Optional, can be null. </param>
		/// <param name="baseName"> Value for the BASE attribute of the reference. Optional, can be null. </param>
		public void SetETH_E_OVERSIZEFRAME(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets an ECUC reference parameter by an object of reference information.
		/// For general information follow the instructions at the method SetETH_E_OVERSIZEFRAME(IReferrable target, string path, string dest, string baseName).
		/// </summary>
		/// <param name="refInfo"> Reference information object. </param>
		public void SetETH_E_OVERSIZEFRAMEInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME", refInfo);
		}

		/// <summary>
		/// Gets reference information for a parameter path form AR-objects
		/// </summary>
		/// <returns>
		/// Returns reference parameter value.
		/// </returns>
		public IReferenceInformation GetETH_E_OVERSIZEFRAMEInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME");
		}

		[OptionalParameter(true), DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST"), ParameterType(EnumParameterType.Reference), ParameterDefaultValue(""), DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public object ETH_E_RX_FRAMES_LOST
		{
			get { return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); }
			set { SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST", value); }
		}

		/// <summary>
		/// Sets an ECUC reference parameter specified by the referenced target. The path can be formed in AUTOSAR conform form or in an XML path interpretation.
		/// 
		/// For ECUC references the BSW automation API can internally handle two different solutions:
		/// A: As ECU Configuration Parameters, the target is an automation object itself, for the path you can explicitly call the method IAutomationEntityBase.ARPath.
		/// B: For all other ECUC references, the target must be set as a reference to the container within the ECUC description.
		/// 
		/// If the reference is to an automation object, the overload with dedicated base takes effect which means the object of type IReferrable is enough.
		/// If the target is a external container, the overload with the three parameters path, dest and baseName is for you. 
		/// These three values are normally part of the containers provided by the BSWAutomation-API.
		/// 
		/// Attention: Individual ECUC references defined by AUTOSAR (not ECU configuration parameters) have to be set by using this method explicitly.
		/// </summary>
		/// <param name="target"> target of the reference. </param>
		/// <param name="path"> Fully qualified XPath string using the 'short name' syntax as specified below. Mandatory. </param>
		/// <param name="dest"> Value for the DEST attribute of the reference. Optional, can be null. </param>
		/// <param name="baseName"> Value for the BASE attribute of the reference. Optional, can be null. </param>
		public void SetETH_E_RX_FRAMES_LOST(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets an ECUC reference parameter by an object of reference information.
		/// For general information follow the instructions at the method SetETH_E_RX_FRAMES_LOST(IReferrable target, string path, string dest, string baseName).
		/// </summary>
		/// <param name="refInfo"> Reference information object. </param>
		public void SetETH_E_RX_FRAMES_LOSTInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST", refInfo);
		}

		/// <summary>
		/// Gets reference information for a parameter path form AR-objects
		/// </summary>
		/// <returns>
		/// Returns reference parameter value.
		/// </returns>
		public IReferenceInformation GetETH_E_RX_FRAMES_LOSTInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST");
		}

		[OptionalParameter(true), DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION"), ParameterType(EnumParameterType.Reference), ParameterDefaultValue(""), DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public object ETH_E_SINGLECOLLISION
		{
			get { return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); }
			set { SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION", value); }
		}

		/// <summary>
		/// Sets an ECUC reference parameter specified by the referenced target. The path can be formed in AUTOSAR conform form or in an XML path interpretation.
		/// 
		/// For ECUC references the BSW automation API can internally handle two different solutions:
		/// A: As ECU Configuration Parameters, the target is an automation object itself, for the path you can explicitly call the method IAutomationEntityBase.ARPath.
		/// B: For all other ECUC references, the target must be set as a reference to the container within the ECUC description.
		/// 
		/// If the reference is to an automation object, the overload with dedicated base takes effect which means the object of type IReferrable is enough.
		/// If the target is a external container, the overload with the three parameters path, dest and baseName is for you. 
		/// These three values are normally part of the containers provided by the BSWAutomation-API.
		/// 
		/// Attention: Individual ECUC references defined by AUTOSAR (not ECU configuration parameters) have to be set by using this method explicitly.
		/// </summary>
		/// <param name="target"> target of the reference. </param>
		/// <param name="path"> Fully qualified XPath string using the 'short name' syntax as specified below. Mandatory. </param>
		/// <param name="dest"> Value for the DEST attribute of the reference. Optional, can be null. </param>
		/// <param name="baseName"> Value for the BASE attribute of the reference. Optional, can be null. </param>
		public void SetETH_E_SINGLECOLLISION(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets an ECUC reference parameter by an object of reference information.
		/// For general information follow the instructions at the method SetETH_E_SINGLECOLLISION(IReferrable target, string path, string dest, string baseName).
		/// </summary>
		/// <param name="refInfo"> Reference information object. </param>
		public void SetETH_E_SINGLECOLLISIONInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION", refInfo);
		}

		/// <summary>
		/// Gets reference information for a parameter path form AR-objects
		/// </summary>
		/// <returns>
		/// Returns reference parameter value.
		/// </returns>
		public IReferenceInformation GetETH_E_SINGLECOLLISIONInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION");
		}

		[OptionalParameter(true), DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME"), ParameterType(EnumParameterType.Reference), ParameterDefaultValue(""), DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public object ETH_E_UNDERSIZEFRAME
		{
			get { return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); }
			set { SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME", value); }
		}

		/// <summary>
		/// Sets an ECUC reference parameter specified by the referenced target. The path can be formed in AUTOSAR conform form or in an XML path interpretation.
		/// 
		/// For ECUC references the BSW automation API can internally handle two different solutions:
		/// A: As ECU Configuration Parameters, the target is an automation object itself, for the path you can explicitly call the method IAutomationEntityBase.ARPath.
		/// B: For all other ECUC references, the target must be set as a reference to the container within the ECUC description.
		/// 
		/// If the reference is to an automation object, the overload with dedicated base takes effect which means the object of type IReferrable is enough.
		/// If the target is a external container, the overload with the three parameters path, dest and baseName is for you. 
		/// These three values are normally part of the containers provided by the BSWAutomation-API.
		/// 
		/// Attention: Individual ECUC references defined by AUTOSAR (not ECU configuration parameters) have to be set by using this method explicitly.
		/// </summary>
		/// <param name="target"> target of the reference. </param>
		/// <param name="path"> Fully qualified XPath string using the 'short name' syntax as specified below. Mandatory. </param>
		/// <param name="dest"> Value for the DEST attribute of the reference. Optional, can be null. </param>
		/// <param name="baseName"> Value for the BASE attribute of the reference. Optional, can be null. </param>
		public void SetETH_E_UNDERSIZEFRAME(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets an ECUC reference parameter by an object of reference information.
		/// For general information follow the instructions at the method SetETH_E_UNDERSIZEFRAME(IReferrable target, string path, string dest, string baseName).
		/// </summary>
		/// <param name="refInfo"> Reference information object. </param>
		public void SetETH_E_UNDERSIZEFRAMEInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME", refInfo);
		}

		/// <summary>
		/// Gets reference information for a parameter path form AR-objects
		/// </summary>
		/// <returns>
		/// Returns reference parameter value.
		/// </returns>
		public IReferenceInformation GetETH_E_UNDERSIZEFRAMEInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME");
		}

		/// <summary>
		/// IDefinitionInfoAtEthDemEventParameterRefs Interface
		/// </summary>
		public IDefinitionInfoAtEthDemEventParameterRefs DefinitionInfo
		{
			get { return new _DefinitionInfoAtEthDemEventParameterRefs(); }
		}

		/// <summary>
		/// Gets the information if the name of the given IReferrable is unique
		/// within its siblings
		/// The test will also succeed if the name of the given IReferrable 
		/// is changed afterwards but no change operation has to be called for the given IReferrable.
		/// </summary>
		/// <param name="pItem"> item to check name </param>
		/// <returns> True if the name of the given IReferrable is unique </returns>
		new public bool CheckUniqueName(IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <param name="pItem"> item to check name </param>
		/// <param name="pName"> new name within children </param>
		/// <returns> True if the new name of the given IReferrable is unique </returns>
		new public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Calls the configure method of this object.
		/// </summary>
		new public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>
		/// Creates a new name for an object to be created and assigned 
		/// within the current treepath of its parentship.
		/// </summary>
		/// <param name="iterationName"> the name to be iterated if its current loaded already </param>
		/// <param name="proposalName"> the first try for name creation. Can be null. </param>
		/// <returns> A unique(!) name within children </returns>
		new public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes this object, that means this IAutomationEntityBase object will be removed from its indirect parent file. If this object is still referenced by other objects, the result is obscure.
		/// </summary>
		/// <returns> false, if the deletion of this object failed  true, if the deletion of this object succeeded <code>null</code>, if the parent object does not exist or the deletion could not complete due to some other error </returns>
		/// <remarks> you should use the method DeleteWithDependencies if your object is referenced by other objects </remarks>
		new public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		/// <summary>
		/// Deletes this object, that means this IAutomationEntityBase object will be removed from its indirect parent file. Also, references pointing into this element will also be removed (dependencies).
		/// </summary>
		/// <returns> false, if the deletion of this object or the deletion of some dependencies failed  true, if the deletion of this object and of corresponding dependencies succeeded <code>null</code>, if the parent object does not exist or the deletion could not complete due to some other error </returns>
		new public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Creates an array with child proxy instances for specified element type name.
		/// </summary>
		/// <param name="autosarTypeName"> The AUTOSAR type name to search for. </param>
		/// <returns> An array of referenced elements. If none found, returns null. </returns>
		new public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Contains Admin Data information
		/// </summary>
		new public IAdminData AdminData
		{
			get { return base.AutomationBase.AdminData; }
		}

		/// <summary>
		/// Collection of annotations. Can exist at most once per element.
		/// </summary>
		new public IAnnotations Annotations
		{
			get { return base.AutomationBase.Annotations; }
		}

		/// <summary>
		/// The read-write property logic is similar to the reference-splitting on the ARPackage class. Please check the remarks on the ARPackage class.
		/// </summary>
		new public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <remarks>
		/// The next property is obsolete. Use the other member instead.
		/// </remarks>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		/// <summary>
		/// Name of this element in AUTOSAR XML schema notation (= ShortNames from root hierarchically separated by slashes)
		/// </summary>
		new public string AUTOSARPathName
		{
			get { return base.AutomationBase.AUTOSARPathName; }
		}

		/// <summary>
		/// Represents one/many AUTOSAR project(s) files. AUTOSAR project file is a SysML package, that is loaded before anything else in <strong>torneTec SystemDesk</strong>. You can use this class to create a new AUTOSAR project file (only a single one in the whole application is possible) and get it loaded in <strong>torneTec SystemDesk</strong>.
		/// </summary>
		new public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return base.AutomationBase.AutosarProjectFiles; }
		}

		/// <summary>
		/// Getter for FQ-AUTOSAR_TYPE-Name
		/// </summary>
		new public string AutosarType
		{
			get { return base.AutomationBase.AutosarType; }
		}

		/// <summary>
		/// If the object is located within a EcuCValue hierarchy then this property returns the BswParent container. If this is not given null is returned.
		/// </summary>
		new public object BswParent
		{
			get { return base.AutomationBase.BswParent; }
		}

		new public string Category
		{
			get { return base.AutomationBase.Category; }
			set { base.AutomationBase.Category = value; }
		}

		/// <summary>
		/// Provides the interface for adding and removing custom file attributes to/from elements.
		/// </summary>
		new public ICustomFileAttributes CustomFileAttributes
		{
			get { return base.AutomationBase.CustomFileAttributes; }
		}

		/// <summary>
		/// Provides the interface for adding and removing string attributes to/from elements.
		/// </summary>
		new public ICustomStringAttributes CustomStringAttributes
		{
			get { return base.AutomationBase.CustomStringAttributes; }
		}

		/// <summary>
		/// Definition reference is the reference to the meta model AUTOSAR definition where the target element is defined. A change of this property has possibly effect on other sub-elements, like Parameter of the instance also.
		/// </summary>
		new public IEcucContainerDef DefinitionRef
		{
			get { return base.AutomationBase.DefinitionRef; }
			set { base.AutomationBase.DefinitionRef = value; }
		}

		new public string DefinitionRefBase
		{
			get { return base.AutomationBase.DefinitionRefBase; }
		}

		new public string DefinitionRefBlueprintValue
		{
			get { return base.AutomationBase.DefinitionRefBlueprintValue; }
		}

		new public string DefinitionRefDest
		{
			get { return base.AutomationBase.DefinitionRefDest; }
		}

		new public string DefinitionReference
		{
			get { return base.AutomationBase.DefinitionReference; }
		}

		new public int DefinitionRefIndex
		{
			get { return base.AutomationBase.DefinitionRefIndex; }
		}

		new public string DefinitionRefPath
		{
			get { return base.AutomationBase.DefinitionRefPath; }
		}

		new public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return base.AutomationBase.DefinitionRefState; }
		}

		/// <summary>
		/// Desc is a property, which contains a proxy instance of type IMultiLanguageOverviewParagraph, representing an AUTOSAR structure object and embedding it as a property in {@link IARObject}. Simply put: The {@link IMultiLanguageOverviewParagraph} represents the description part of an AUTOSAR-object. <br//><br//>Associated AUTOSAR element: {@link MultiLanguageOverviewParagraph}  <br//><br//><br//> <b>Note</b><br//> If this IARObject has no associated {@link MultiLanguageOverviewParagraph} element, an empty {@link MultiLanguageOverviewParagraph} element is created and added.
		/// </summary>
		new public IMultiLanguageOverviewParagraph Desc
		{
			get { return base.AutomationBase.Desc; }
		}

		/// <summary>
		/// Get type of element, i.e. the name of the component and the component category
		/// </summary>
		new public string ElementType
		{
			get { return base.AutomationBase.ElementType; }
		}

		new public uint Index
		{
			get { return base.AutomationBase.Index; }
			set { base.AutomationBase.Index = value; }
		}

		new public IDocumentationBlock Introduction
		{
			get { return base.AutomationBase.Introduction; }
		}

		new public bool IsIndexDefined
		{
			get { return base.AutomationBase.IsIndexDefined; }
			set { base.AutomationBase.IsIndexDefined = value; }
		}

		/// <summary>
		/// Only for splittable elements. Return information if current object is splittable and is contained in a split (having a specific SplitKey).
		/// </summary>
		new public bool IsInSplittableRole
		{
			get { return base.AutomationBase.IsInSplittableRole; }
		}

		new public bool IsTDefined
		{
			get { return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value; }
		}

		/// <summary>
		/// LongName is a property, which provides access to a MultiLanguageString as supplied by an AUTOSAR-_AUTOSAR_File.<br/>As some aspects from the MultiLanguageString may not supported, for example context, corresponding messages are displayed. <br/><br/>Associated AUTOSAR element: {@link MultilanguageLongName} <br/>
		/// </summary>
		new public IMultilanguageLongName LongName
		{
			get { return base.AutomationBase.LongName; }
		}

		/// <summary>
		/// If this object is located in a split (having a specific SplitKey) then this property navigates to the split which belongs to the AUTOSAR project file, the particular object is really assigned
		/// </summary>
		new public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <remarks>
		/// The next property is obsolete. Use the other member instead.
		/// </remarks>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new public IMasterFile MainSplitMasterFile
		{
			get { return base.AutomationBase.MainSplitMasterFile; }
			set { base.AutomationBase.MainSplitMasterFile = value; }
		}

		/// <remarks>
		/// The next property is obsolete. Use the other member instead.
		/// </remarks>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		new public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return base.AutomationBase.MasterFiles; }
		}

		/// <summary>
		/// Owning ARPackage is the element the instance of iARObject belongs to from containment point of view (splits will be resolved)
		/// </summary>
		new public IARPackage OwningPackage
		{
			get { return base.AutomationBase.OwningPackage; }
		}

		/// <summary>
		/// Contains information about the ECUC Parameter values
		/// </summary>
		new public IEcucParameterValues ParameterValues
		{
			get { return base.AutomationBase.ParameterValues; }
		}

		new public object Parent
		{
			get { return base.AutomationBase.Parent; }
		}

		/// <summary>
		/// Contains information about the ECUC Reference values
		/// </summary>
		new public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return base.AutomationBase.ReferenceValues; }
		}

		new public IApplication Root
		{
			get { return base.AutomationBase.Root; }
		}

		new public IAutosar RootAutosar
		{
			get { return base.AutomationBase.RootAutosar; }
		}

		/// <summary>
		/// If this object is located in a split (having a specific SplitKey) then this property delegates to the value of the selected AUTOSAR project file by property MainSplitAutosarProjectFile for writing purposes
		/// </summary>
		new public string S
		{
			get { return base.AutomationBase.S; }
			set { base.AutomationBase.S = value; }
		}

		/// <summary>
		/// Contains the SystemDesk-specific documentation content.
		/// </summary>
		new public string SdDescription
		{
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value; }
		}

		new public string ShortName
		{
			get { return base.AutomationBase.ShortName; }
			set { base.AutomationBase.ShortName = value; }
		}

		new public string ShortNameBlueprintValue
		{
			get { return base.AutomationBase.ShortNameBlueprintValue; }
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
		}

		/// <summary>
		/// Provides an object of type {@link IShortNameFragments} to set up the fragment attributes see how the generation of object names from a naming pattern works: By setting up a suitable pattern for object names, it is possible to generate a part of an object's name from a series of fragments. <br/>Another part of the object's name may take the form of a variable that results from the occurrence of a specific condition or uses a sequential number.
		/// </summary>
		new public IShortNameFragments ShortNameFragments
		{
			get { return base.AutomationBase.ShortNameFragments; }
		}

		new public string ShortNameNamePattern
		{
			get { return base.AutomationBase.ShortNameNamePattern; }
			set { base.AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>
		/// Contains information about sub containers (required by schema, but not used in the BSWAutomation)
		/// </summary>
		new public IEcucContainerValues SubContainers
		{
			get { return base.AutomationBase.SubContainers; }
		}

		/// <summary>
		/// If this object is located in a split (having a specific SplitKey) then this property delegates to the value of the selected AUTOSAR project file by property MainSplitAutosarProjectFile for writing purposes
		/// </summary>
		new public System.DateTime T
		{
			get { return base.AutomationBase.T; }
			set { base.AutomationBase.T = value; }
		}

		/// <summary>
		/// Gets or sets UUID data as string
		/// </summary>
		/// <remarks>
		/// After assigning an empty string all future accesses to the property return null due to the performance drawbacks!
		/// </remarks>
		new public string Uuid
		{
			get { return base.AutomationBase.Uuid; }
			set { base.AutomationBase.Uuid = value; }
		}

		/// <summary>
		/// Returns an interface which allows to validate the AUTOSAR source code.
		/// </summary>
		new public IValidationManager Validate
		{
			get { return base.AutomationBase.Validate; }
		}

		new public IVariationPoint VariationPoint
		{
			get { return base.AutomationBase.VariationPoint; }
		}

		/// <summary>
		/// Retrieves the most top-level AUTOSAR BSW automation container of this specific dedicated object. You can use this method to get the most top-level BSW automation container by using each object within the whole hierarchy.
		/// </summary>
		/// <returns> Top level container of the ECUC hierarchy this object is chained in. Is null if this object or proxy become disposed. </returns>
		new public IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Creates an array with referenced elements for specified element type.
		/// </summary>
		/// <param name="autosarTypeName"> The AUTOSAR type name to search for. </param>
		/// <returns> An array of referenced elements. If none found, returns null. </returns>
		/// <remarks>
		/// The method heads in the direction of direct discovery of direct(one layer) non-childs. Is not "GetDirectlyReferencedElementsOfType" limited!
		/// </remarks>
		new public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Creates an array with referencing elements for specified element type.
		/// </summary>
		/// <param name="autosarTypeName"> The AUTOSAR type name to search for. </param>
		/// <returns> An array of referencing elements. If none found, returns null. </returns>
		/// <remarks>
		/// The method heads in the direction of direct discovery of direct(one layer) non-childs. Is not "GetDirectlyReferencingElementsOfType" limited!
		/// </remarks>
		new public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns an array of referenced AUTOSAR elements (object proxies) for the given ARPath. Returns an array with a length of 0, if no elements are found.
		/// </summary>
		/// <param name="autosarPath"> The target ARPath. </param>
		/// <returns> An array with all referenced AUTOSAR elements (object proxies) specific by the given target ARPath. </returns>
		new public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Creates a list of referenced elements.
		/// </summary>
		/// <param name="includeInternals"> Selector for internal references. </param>
		/// <returns> An array of referenced elements. If none found, it returns null. The array has no declared order. </returns>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencedElementsOfType(string autosarTypeName)"/>
		/// <remarks>
		/// <para>Each reference is returned only once, i.e. duplicates are removed. In many cases considering therefore is not necessary to call "distinct()".</para>
		/// <para>This method does <b>NOT</b>return the referenced elements recursively!</para>
		/// </remarks>
		new public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Creates a list of referencing elements.
		/// </summary>
		/// <param name="includeInternals"> Selector for internal references. </param>
		/// <returns> An array of referenced elements. If none found, it returns null. The array has no declared order. </returns>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencingElementsOfType(string autosarTypeName)"/>
		/// <remarks>
		/// <para>Each reference is returned only once, i.e. duplicates are removed. In many cases considering therefore is not necessary to call "distinct()".</para>
		/// <para>This method does <b>NOT</b>return the referencing elements recursively!</para>
		/// </remarks>
		new public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <remarks>
		/// The next method is obsolete. Use the other member instead.
		/// </remarks>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new public void MergeAllSplits(IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all splits of this element (this proxy instance must be a splittable). Only those are used which are available in the current project.
		/// </summary>
		/// <param name="toAutosarProjectFile"> The representing IAutosarProjectFile of an AUTOSAR ends up as target. </param>
		/// <remarks>
		/// After running this method, property DefinitionRef will point to the new location (SplitKey will be null or adapted appropriately).
		/// </remarks>
		new public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <remarks>
		/// The next method is obsolete. Use the other member instead.
		/// </remarks>
			[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves all assigned splits of this element.
		/// </summary>
		/// <param name="fromAutosarProjectFile"> The source IAutosarProjectFile. </param>
		/// <param name="toAutosarProjectFile"> The target IAutosarProjectFile.  </param>
		/// <remarks>
		/// If the source-file or target-file is null or not contained in a splittable-container, the source-file and target-file doesn't match each other or the element contains between source- and target-files splittable conflicts, the property "ARPathConflictPolicy" will be tested and rules the outcome.
		/// </remarks>
		new public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <param name="pValue"> New Category value </param>
		/// <remarks>
		/// This method sets a read-only property, do not rely on the AutosarType of any implementing class in this neither on any .NET-specific policy (as property for example).
		/// </remarks>
		 new public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets a new instance reference to the definition meta class. Short version of method SetDefinitionRefByPath. It may simplify the work at the backbone API.
		/// </summary>
		/// <param name="pValue"> definition meta element </param>
		/// <param name="Index"> Index of the new reference. Choose from [0..2^31-1] for a tDefinitionRef, -1 for a IDefinitionRef </param>
		/// <param name="BlueprintValue"> Blueprint-Value of the new reference. </param>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetElementsByARPath(string autosarPath)"/>
		 new public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets a new instance reference to any definition meta class specified by its full path, short definition path. It may simplify the work at the backbone API.
		/// </summary>
		/// <param name="autosarPath"> Fully qualified XPath string using the ’short name’ syntax as specified below </param>
		/// <param name="pDest"> The new destination string as destination hint, i.e. the XML element type. Choose from [null, ECUC-CHOICE-CONTAINER-DEF, ECUC-PARAM-CONF-CONTAINER-DEF] </param>
		/// <param name="baseName"> The BASE attribute </param>
		/// <param name="Index"> Index of the new reference. Choose from [0..2^31-1] for a tDefinitionRef, -1 for a IDefinitionRef. </param>
		/// <param name="BlueprintValue"> Blueprint-Value of the new reference. </param>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetElementsByARPath(string autosarPath)"/>
		 new public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Creates the AUTOSAR element AdminData as a property instance of type IAdminData and embeds it in this IARObject (is a wrapper method for the property AdminData).
		/// </summary>
		/// <returns> The created element. </returns>
		new public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Creates the AUTOSAR element MultiLanguageOverviewParagraph as a property instance of type IMultiLanguageOverviewParagraph and embeds it in this IARObject (is a wrapper method for the property Desc).
		/// </summary>
		/// <returns> The created element. </returns>
		new public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Creates the AUTOSAR element Introduction as a property instance of type IDocumentationBlock and embeds it in this IARObject (is a wrapper method for the property Introduction).
		/// </summary>
		/// <returns> The created element. </returns>
		new public IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Creates the AUTOSAR element MultilanguageLongName as a property instance of type IMultilanguageLongName and embeds it in this IARObject (is a wrapper method for the property LongName).
		/// </summary>
		/// <returns> The created element. </returns>
		new public IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Creates the AUTOSAR element VariationPoint as a property instance of type IVariationPoint and embeds it in this IARObject (is a wrapper method for the property VariationPoint).
		/// </summary>
		/// <returns> The created element. </returns>
		new public IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sort all values according to the ordering required by the AUTOSAR specification.
		/// For some containers the order is required by schema, even if ordering is not required in general.
		/// According to Support Case 17251, there is no need to sort nested containers and references.
		/// </summary>
		new public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns the key for the explicit split.
		/// </summary>
		/// <returns>
		/// The split key value, or NULL, if this object has no space-separated SplitKey. Throws an exception,
		/// if this object is not splittable.
		/// </returns>
		new public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
