using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{

    /// <summary>
    /// Wrapping the element information of the ECU Configuration Definition '_SfcGeneral'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(ISfcGeneral))]
	[System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f2749bcc-852b-5b89-9434-0434cd3ab4ad")]
	[DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral")]
	[ContainerType(EnumContainerType.False)]
	public class _SfcGeneral : SubContainer, ISfcGeneral
	{
	
		/// <summary>
        ///Gets/Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetect'. The parameter is optional.
        /// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetect")]
		[ParameterType(EnumParameterType.BooleanParamDef)]
		[ParameterDefaultValue("false")]
		public System.Boolean SfcDevErrorDetect
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetect");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetect", value);
			}
		}
	
		/// <summary>
        /// Gets/Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput'. The parameter is optional.
        /// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput")]
		[ParameterType(EnumParameterType.BooleanParamDef)]
		[ParameterDefaultValue("true")]
		public System.Boolean SfcDevErrorDetectMessageOutput
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput", value);
			}
		}
	
		/// <summary>
        /// Gets/Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceCanBus'. The parameter is optional.
        /// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceCanBus")]
		[ParameterType(EnumParameterType.BooleanParamDef)]
		[ParameterDefaultValue("true")]
		public System.Boolean SfcReplaceCanBus
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceCanBus");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceCanBus", value);
			}
		}
		public System.Boolean SymbolicNameValue
		{
			get
			{
				return SfcReplaceCanBus ;
			}
			set
			{
				SfcReplaceCanBus = value ;
			}
		}
		/// <summary>
        /// Gets/Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceEthernetBus'. The parameter is optional.
        /// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceEthernetBus")]
		[ParameterType(EnumParameterType.BooleanParamDef)]
		[ParameterDefaultValue("true")]
		public System.Boolean SfcReplaceEthernetBus
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceEthernetBus");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceEthernetBus", value);
			}
		}
	
		/// <summary>
        /// Gets/Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceFlexrayBus'. The parameter is optional.
        /// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceFlexrayBus")]
		[ParameterType(EnumParameterType.BooleanParamDef)]
		[ParameterDefaultValue("true")]
		public System.Boolean SfcReplaceFlexrayBus
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceFlexrayBus");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceFlexrayBus", value);
			}
		}
	
		/// <summary>
        /// Gets/Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceLinBus'. The parameter is optional.
        /// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceLinBus")]
		[ParameterType(EnumParameterType.BooleanParamDef)]
		[ParameterDefaultValue("true")]
		public System.Boolean SfcReplaceLinBus
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceLinBus");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceLinBus", value);
			}
		}
	
		/// <summary>
        /// Gets/Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcBswModuleMode'. The parameter is optional.
        /// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcBswModuleMode")]
		[ParameterType(EnumParameterType.EnumerationParamDef)]
		[ParameterDefaultValue("SFC_PDUR_BSW_MODE")]
		public SfcBswModuleMode SfcBswModuleMode
		{
			get
			{
				return (SfcBswModuleMode)System.Enum.Parse(typeof(SfcBswModuleMode), this.GetEnumParameterString("/torneTec_Sim/Sfc/SfcGeneral/SfcBswModuleMode"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcBswModuleMode", value.ToString());
			}
		}
		
		public string SfcBswModuleModeString
		{ 
			get
			{
				return this.SfcBswModuleMode.ToString() ; 
			}
			set
			{
				this.SfcBswModuleMode = (SfcBswModuleMode)System.Enum.Parse(typeof(SfcBswModuleMode), value); 
			}
		}
		
		public ISfcBswModuleModeStringValues SfcBswModuleModeStringValues
		{ 
			get
			{ 
				return new SfcBswModuleModeStringValues();
			}
		}
		/// <summary>
        /// Tests whether the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR' is defined or not.
        /// If the parameter is not defined you cannot call its getter.
        /// </summary>
		public System.Boolean IsSfcTargetPduRDefined
		{ 
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR");
			}
		}
		
        /// <summary>
        /// Remove the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR' from the container.
        /// </summary>
		public void ClearSfcTargetPduR() 
		{ 
			this.ClearParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR");
		}
		
		/// <summary>
		/// Create the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR' and sets it to the container.
        /// </summary>
		public IEcucParameterValue SetNewSfcTargetPduR() 
		{ 
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR");
		}		
		
	
		/// <summary>
        /// Gets/Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR'. The parameter is optional.
        /// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR")]
		[ParameterType(EnumParameterType.EnumerationParamDef)]
		[ParameterDefaultValue("SFC_NO_PDUR")]
		public SfcTargetPduR SfcTargetPduR
		{
			get
			{
				return (SfcTargetPduR)System.Enum.Parse(typeof(SfcTargetPduR), this.GetEnumParameterString("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR", value.ToString());
			}
		}
		
		public string SfcTargetPduRString
		{ 
			get
			{
				return this.SfcTargetPduR.ToString() ; 
			}
			set
			{
				this.SfcTargetPduR = (SfcTargetPduR)System.Enum.Parse(typeof(SfcTargetPduR), value); 
			}
		}
		
		public ISfcTargetPduRStringValues SfcTargetPduRStringValues
		{ 
			get
			{ 
				return new SfcTargetPduRStringValues();
			}
		}
		/// <summary>
        /// Tests whether the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode' is defined or not.
        /// If the parameter is not defined you cannot call its getter.
        /// </summary>
		public System.Boolean IsSfcSignalTransferTypeModeDefined
		{ 
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode");
			}
		}
		
        /// <summary>
        /// Remove the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode' from the container.
        /// </summary>
		public void ClearSfcSignalTransferTypeMode() 
		{ 
			this.ClearParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode");
		}
		
		/// <summary>
		/// Create the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode' and sets it to the container.
        /// </summary>
		public IEcucParameterValue SetNewSfcSignalTransferTypeMode() 
		{ 
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode");
		}		
		
	
		/// <summary>
        /// Gets/Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode'. The parameter is optional.
        /// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode")]
		[ParameterType(EnumParameterType.EnumerationParamDef)]
		[ParameterDefaultValue("SFC_NATIVE_DATATYPE_MODE")]
		public SfcSignalTransferTypeMode SfcSignalTransferTypeMode
		{
			get
			{
				return (SfcSignalTransferTypeMode)System.Enum.Parse(typeof(SfcSignalTransferTypeMode), this.GetEnumParameterString("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode", value.ToString());
			}
		}
		
		public string SfcSignalTransferTypeModeString
		{ 
			get
			{
				return this.SfcSignalTransferTypeMode.ToString() ; 
			}
			set
			{
				this.SfcSignalTransferTypeMode = (SfcSignalTransferTypeMode)System.Enum.Parse(typeof(SfcSignalTransferTypeMode), value); 
			}
		}
		
		public ISfcSignalTransferTypeModeStringValues SfcSignalTransferTypeModeStringValues
		{ 
			get
			{ 
				return new SfcSignalTransferTypeModeStringValues();
			}
		}
		/// <summary>
        /// Tests whether the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction' is defined or not. If the parameter is not defined you cannot call its getter.
        /// </summary>
		public System.Boolean IsSfcTransmitHookFunctionDefined
		{ 
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction");
			}
		}
		
        /// <summary>
        /// Remove the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction' from the container.
        /// </summary>
		public void ClearSfcTransmitHookFunction() 
		{ 
			this.ClearParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction");
		}
		
		/// <summary>
		/// Create the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction' and sets it to the container.
        /// </summary>
		public IEcucParameterValue SetNewSfcTransmitHookFunction() 
		{ 
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction");
		}		
		
	
		/// <summary>
        /// Gets/Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction'.
        /// The parameter is optional.
        /// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction")]
		[ParameterType(EnumParameterType.StringParamDef)]
		[ParameterDefaultValue("")]
		public System.String SfcTransmitHookFunction
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction", value);
			}
		}
		/// <summary>
        /// Tests whether the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction' is defined or not. If the parameter is not defined you cannot call its getter.
        /// </summary>
		public System.Boolean IsSfcReceiveHookFunctionDefined
		{ 
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction");
			}
		}
		
        /// <summary>
        /// Remove the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction' from the container.
        /// </summary>
		public void ClearSfcReceiveHookFunction() 
		{ 
			this.ClearParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction");
		}
		
		/// <summary>
		/// Create the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction' and sets it to the container.
        /// </summary>
		public IEcucParameterValue SetNewSfcReceiveHookFunction() 
		{ 
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction");
		}		
		
	
		/// <summary>
        /// Gets/Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction'.
        /// The parameter is optional.
        /// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction")]
		[ParameterType(EnumParameterType.StringParamDef)]
		[ParameterDefaultValue("")]
		public System.String SfcReceiveHookFunction
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction", value);
			}
		}
		/// <summary>
        /// Gets/Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef'. The parameter is optional.
        /// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef")]
		[ParameterType(EnumParameterType.ARReferenceRefParamDef)]
		[ParameterDefaultValue("")]
		public IReferrable SfcSourceSystemRef
		{
			get
			{
				return this.GetRefParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef", typeof(IReferrable)) as IReferrable;
			}
			set
			{
				this.SetRefParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef", value);
			}
		}
		
		/// <summary>
		/// Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef'.
        /// </summary>
		/// <param name="target">Refrable object which the parameter should point to.</param>
		/// <param name="path">Optional path if the target was not found.</param>
		/// <param name="dest">Optional destination reference name.</param>
		/// <param name="baseName">Optional base name dependent on the reference context.</param>
		public void SetSfcSourceSystemRef(IReferrable target, System.String path, System.String dest, System.String baseName)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef'.
        /// </summary>
		/// <param name="refInfo">Complete reference information for an reference.</param>
		public void SetSfcSourceSystemRefInfo(IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef", refInfo);
		}
		/// <summary>
		/// Gets the reference information for the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef'.
        /// </summary>
		/// <returns>Reference information object containing the reference target, the reference name and the base context.</returns>
		public IReferenceInformation GetSfcSourceSystemRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef");
		}
		/// <summary>
        /// Gets/Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef'. The parameter is optional.
        /// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef")]
		[ParameterType(EnumParameterType.ARReferenceRefParamDef)]
		[ParameterDefaultValue("")]
		public IReferrable SfcEcuInstanceRef
		{
			get
			{
				return this.GetRefParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef", typeof(IReferrable)) as IReferrable;
			}
			set
			{
				this.SetRefParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef", value);
			}
		}
		
		/// <summary>
		/// Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef'.
        /// </summary>
		/// <param name="target">Refrable object which the parameter should point to.</param>
		/// <param name="path">Optional path if the target was not found.</param>
		/// <param name="dest">Optional destination reference name.</param>
		/// <param name="baseName">Optional base name dependent on the reference context.</param>
		public void SetSfcEcuInstanceRef(IReferrable target, System.String path, System.String dest, System.String baseName)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Sets the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef'.
        /// </summary>
		/// <param name="refInfo">Complete reference information for an reference.</param>
		public void SetSfcEcuInstanceRefInfo(IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef", refInfo);
		}
		/// <summary>
		/// Gets the reference information for the ECUCParameterDef '/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef'.
        /// </summary>
		/// <returns>Reference information object containing the reference target, the reference name and the base context.</returns>
		public IReferenceInformation GetSfcEcuInstanceRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef");
		}
		/// <summary>
		/// Section holding ECUCParameterDef elements to access the parameter definition information.
		/// </summary>
		public IDefinitionInfoAtSfcGeneral DefinitionInfo 
		{ 
			get 
			{
				return new _DefinitionInfoAtSfcGeneral();
			}
		}
		/// <summary>		
		/// Checks if the given item has a unique name within its container.
		/// </summary>
		/// <param name="pItem">Item to check</param>
		/// <returns>True if item's name is unique</returns>
		public System.Boolean CheckUniqueName(IReferrable pItem) 
		{ 
			return this.AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// Checks if the given item has a unique name within its container.
		/// </summary>
		/// <param name="pItem">Item to check</param>
		/// <param name="pName">Name to check</param>
		/// <returns>True if item's name is unique</returns>
		public System.Boolean CheckUniqueNameString(IReferrable pItem, System.String pName) 
		{ 
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// Configures the Autosar element. Refreshes the underlying XML data structures.
		/// </summary>
		public void Configure() 
		{ 
			this.AutomationBase.Configure();
		}
		
		/// <summary>
		/// Creates a new default name based on an iteration name.
		/// </summary>
		/// <param name="iterationName">The iteration string to look for.</param>
		/// <param name="proposalName">The default name if the iteration string does not exist.</param>
		/// <returns>A name with the specified iteration string appended with a running number so the name does not exist already</returns>
		public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName) 
		{ 
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// Deletes the element. Dependencies are not checked.
		/// </summary>
		/// <returns>True if element was removed.</returns>
		public System.Boolean Delete() 
		{ 
			return this.AutomationBase.Delete();
		}
		
		/// <summary>
		/// Deletes the element. Dependencies are checked and a dependency graph is created and shown.
		/// </summary>
		/// <returns>True if element was removed</returns>
		public System.Boolean DeleteWithDependencies() 
		{ 
			return this.AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// Returns the child elements of the given type
		/// </summary>
		/// <param name="autosarTypeName">Name of AUTOSAR metatype</param>
		/// <returns>Array of child elements</returns>
		public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName) 
		{ 
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// Gets the administrative data of the AUTOSAR element
		/// </summary>
		public IAdminData AdminData
		{ 
			get
			{
				return this.AutomationBase.AdminData ;
			}
		}
		/// <summary>
		/// Gets the annotations of the AUTOSAR element
		/// </summary>
		public IAnnotations Annotations
		{ 
			get
			{
				return this.AutomationBase.Annotations ;
			}
		}
		/// <summary>
		/// Gets/Sets the AUTOSAR project file where new children of this element will be assigned to
		/// if they can be assigned to the current element. Only valid if it is the master origin or if it is in a
		/// local package of an splitted package!
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{ 
			get
			{
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile ;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value ;
			}
		}
		/// <summary>
		/// Gets/Sets the AUTOSAR master file where new children of this element will be assigned to
		/// if they can be assigned to the current element. Only valid if it is the master origin or if it is in a
		/// local package of an splitted package!
		/// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{ 
			get
			{
				return this.AutomationBase.AssignNewChildElementsMasterFile ;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsMasterFile = value ;
			}
		}
		
		/// <summary>
		/// Gets the AUTOSAR absolute path name
		/// </summary>
		public System.String AUTOSARPathName
		{ 
			get
			{
				return this.AutomationBase.AUTOSARPathName ;
			}
		}
		
		/// <summary>
		/// Gets the AUTOSAR project files where this element is assigned to.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{ 
			get
			{
				return this.AutomationBase.AutosarProjectFiles ;
			}
		}
		
		/// <summary>
		/// Gets the meta type name of the AUTOSAR element
		/// </summary>
		public System.String AutosarType
		{ 
			get
			{
				return this.AutomationBase.AutosarType ;
			}
		}
		
		/// <summary>
		/// Gets the BSW module description of the AUTOSAR element - if an AUTOSAR Blueprint has been imported.
		/// </summary>
		public System.Object BswParent
		{ 
			get
			{
				return this.AutomationBase.BswParent ;
			}
		}
		
		/// <summary>
		/// Gets/Sets the category of the AUTOSAR element
		/// </summary>
		public System.String Category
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
		/// Provides access to custom file attributes at an AUTOSAR element that are specific to this element (no classification by visibility).
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{ 
			get
			{
				return this.AutomationBase.CustomFileAttributes ;
			}
		}
		/// <summary>
		/// Provides access to custom string attributes at an AUTOSAR element that are specific to this element (classification by visibility).
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{ 
			get
			{
				return this.AutomationBase.CustomStringAttributes ;
			}
		}
		/// <summary>
		/// Gets/Sets the definition of an AUTOSAR element corresponding ECUCParameterDef element
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{ 
			get
			{
				return this.AutomationBase.DefinitionRef ;
			} 
			set 
			{
				this.AutomationBase.DefinitionRef = value;
			}
		}
		
		/// <summary>
		/// Gets the ECUCParameterDef reference as defined with default prefix in AUTOSAR
		/// </summary>
		public System.String DefinitionRefBase
		{ 
			get
			{
				return this.AutomationBase.DefinitionRefBase ;
			}
		}
		
		/// <summary>
		/// Gets the blueprint value for definition ref
		/// </summary>
		public System.String DefinitionRefBlueprintValue
		{ 
			get
			{
				return this.AutomationBase.DefinitionRefBlueprintValue ;
			}
		}
		
		/// <summary>
		/// Gets the destination name for definition ref
		/// </summary>
		public System.String DefinitionRefDest
		{ 
			get
			{
				return this.AutomationBase.DefinitionRefDest ;
			}
		}
		
		/// <summary>
		/// Gets the ECUCParameterDef reference as defined in AUTOSAR
		/// </summary>
		public System.String DefinitionReference
		{ 
			get
			{
				return this.AutomationBase.DefinitionReference ;
			}
		}
		
		/// <summary>
		/// Gets the index for definition ref
		/// </summary>
		public System.Int32 DefinitionRefIndex
		{ 
			get
			{
				return this.AutomationBase.DefinitionRefIndex ;
			}
		}
		
		/// <summary>
		/// Gets the AUTOSAR path name for definition ref - accessing this element may result to get targetKind invalidReference
		/// </summary>
		public System.String DefinitionRefPath
		{ 
			get
			{
				return this.AutomationBase.DefinitionRefPath ;
			}
		}
		
		/// <summary>
		/// Returns the accessibility of the value of DefinitionRef. It might be that accessing the value can lead into an exception.
		/// For example if the root application itself is not available, or a project dependent element stored at an unloaded AUTOSAR project file.
		/// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
		{ 
			get
			{
				return this.AutomationBase.DefinitionRefState ;
			}
		}
		
		/// <summary>
		/// Gets the Desc AUTOSAR element
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{ 
			get
			{
				return this.AutomationBase.Desc ;
			}
		}
		/// <summary>
		/// Returns the element type name (i.e. 'EcucStringParamDef')
		/// </summary>
		public System.String ElementType
		{ 
			get
			{
				return this.AutomationBase.ElementType ;
			}
		}
		/// <summary>
		/// Gets/Sets the index attribute of an AUTOSAR element corresponding ECUCParameterDef element
		/// </summary>
		public System.UInt32 Index
		{ 
			get
			{
				return this.AutomationBase.Index ;
			} 
			set 
			{
				this.AutomationBase.Index = value;
			}
		}
		
		/// <summary>
		/// With SystemDesk 5.x the Introduction is of type ARObjectDocumentation (Autosar 4.3). Introduction is left for compatibility (original type DocumentationBlock)
		/// </summary>
		public IDocumentationBlock Introduction
		{ 
			get
			{
				return this.AutomationBase.Introduction ;
			}
		}
		/// <summary>
		/// Returns true if the index of an AUTOSAR element corresponding ECUCParameterDef element has been explicitly set to a value that is different to its default.
		/// </summary>
		public System.Boolean IsIndexDefined
		{ 
			get
			{
				return this.AutomationBase.IsIndexDefined ;
			} 
			set 
			{
				this.AutomationBase.IsIndexDefined = value;
			}
		}
		
		/// <summary>
		/// Gets whether the element is splittable
		/// </summary>
		public System.Boolean IsInSplittableRole
		{ 
			get
			{
				return this.AutomationBase.IsInSplittableRole ;
			}
		}
		/// <summary>
		/// Gets/Sets whether the t attribute of the AUTOSAR element is defined
		/// </summary>
		public System.Boolean IsTDefined
		{ 
			get
			{
				return this.AutomationBase.IsTDefined ;
			} 
			set 
			{
				this.AutomationBase.IsTDefined = value;
			}
		}
		
		/// <summary>
		/// Gets the long name of the AUTOSAR element
		/// </summary>
		public IMultilanguageLongName LongName
		{ 
			get
			{
				return this.AutomationBase.LongName ;
			}
		}
		
		/// <summary>
		/// Gets/Sets the AUTOSAR project file where the contents are split into (this element is in the split main role).
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{ 
			get
			{
				return this.AutomationBase.MainSplitAutosarProjectFile ;
			}
			set
			{
				this.AutomationBase.MainSplitAutosarProjectFile = value ;
			}
		}
		/// <summary>
		/// Gets/Sets the AUTOSAR master file where the contents are split into (main splittable).
		/// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{ 
			get
			{
				return this.AutomationBase.MainSplitMasterFile ;
			}
			set
			{
				this.AutomationBase.MainSplitMasterFile = value ;
			}
		}
		
		/// <summary>
		/// Gets the AUTOSAR master files where this element is assigned to.
		/// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{ 
			get
			{
				return this.AutomationBase.MasterFiles ;
			}
		}
		
		/// <summary>
		/// Gets the owning AUTOSAR package from this element.
		/// </summary>
		public IARPackage OwningPackage
		{ 
			get
			{
				return this.AutomationBase.OwningPackage ;
			}
		}
		/// <summary>
		/// Gets the parameter values of this ECU configuration parameter value.
		/// </summary>
		public IEcucParameterValues ParameterValues
		{ 
			get
			{
				return this.AutomationBase.ParameterValues ;
			}
		}
		/// <summary>
		/// Gets the parent object of the AUTOSAR element
		/// </summary>
		public System.Object Parent
		{ 
			get
			{
				return this.AutomationBase.Parent ;
			}
		}
		/// <summary>
		/// Gets the reference values of this ECU configuration parameter value.
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{ 
			get
			{
				return this.AutomationBase.ReferenceValues ;
			}
		}
		
		/// <summary>
		/// Gets the root application this element belongs to
		/// </summary>
		public IApplication Root
		{ 
			get
			{
				return this.AutomationBase.Root ;
			}
		}
		
		/// <summary>
		/// Gets the root AUTOSAR element this element belongs to - the 'model' or NULL if the element does not belong to an AUTOSAR package
		/// </summary>
		public IAutosar RootAutosar
		{ 
			get
			{
				return this.AutomationBase.RootAutosar ;
			}
		}
		/// <summary>
		/// Gets/Sets the s attribute of the AUTOSAR element
		/// </summary>
		public System.String S
		{ 
			get
			{
				return this.AutomationBase.S ;
			} 
			set 
			{
				this.AutomationBase.S = value;
			}
		}
		/// <summary>
		/// Gets/Sets the SdDescription AUTOSAR element
		/// </summary>
		public System.String SdDescription
		{ 
			get
			{
				return this.AutomationBase.SdDescription ;
			} 
			set 
			{
				this.AutomationBase.SdDescription = value;
			}
		}
		/// <summary>
		/// Gets/Sets the short name of the AUTOSAR element - can cause a rename exception
		/// </summary>
		public System.String ShortName
		{ 
			get
			{
				return this.AutomationBase.ShortName ;
			} 
			set 
			{
				this.AutomationBase.ShortName = value;
			}
		}
		
		/// <summary>
		/// Gets/Sets the short name value without adding a fragment prefix.
		/// </summary>
		public System.String ShortNameBlueprintValue
		{ 
			get
			{
				return this.AutomationBase.ShortNameBlueprintValue ;
			} 
			set 
			{
				this.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		
		/// <summary>
		/// Gets the short name fragments of an AUTOSAR element
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{ 
			get
			{
				return this.AutomationBase.ShortNameFragments ;
			}
		}
		
		/// <summary>
		/// Gets/Sets the short name pattern of the AUTOSAR element
		/// </summary>
		public System.String ShortNameNamePattern
		{ 
			get
			{
				return this.AutomationBase.ShortNameNamePattern ;
			} 
			set 
			{
				this.AutomationBase.ShortNameNamePattern = value;
			}
		}
		/// <summary>
		/// Gets the sub container of this ECU configuration parameter value.
		/// </summary>
		public IEcucContainerValues SubContainers
		{ 
			get
			{
				return this.AutomationBase.SubContainers ;
			}
		}
		/// <summary>
		/// Gets/Sets the t attribute of the AUTOSAR element
		/// </summary>
		public System.DateTime T
		{ 
			get
			{
				return this.AutomationBase.T ;
			} 
			set 
			{
				this.AutomationBase.T = value;
			}
		}
		
		/// <summary>
		/// Gets/Sets the uuid attribute of the AUTOSAR element
		/// </summary>
		public System.String Uuid
		{ 
			get
			{
				return this.AutomationBase.Uuid ;
			} 
			set 
			{
				this.AutomationBase.Uuid = value;
			}
		}
		
		/// <summary>
		/// Gets the ValidationManager of this element. The ValidationManager can be used to access 
		/// the messages of the AUTOSARValidation MessageFilter and to revalidate this element.
		/// </summary>
		public IValidationManager Validate
		{ 
			get
			{
				return this.AutomationBase.Validate ;
			}
		}
		
		/// <summary>
		/// Gets the VariationPoint attribute of the AUTOSAR element
		/// </summary>
		public IVariationPoint VariationPoint
		{ 
			get
			{
				return this.AutomationBase.VariationPoint ;
			}
		}
		/// <summary>
        /// Returns the BSWAutomation sub container of the current ECUCParamConf container.
        /// </summary>
		public IEcucContainerValue GetBswAutomationContainer() 
		{ 
			return this.AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>
		/// Returns the referenced elements of the given type.
		/// </summary>
		/// <param name="autosarTypeName">Name of AUTOSAR metatype</param>
		/// <returns>List with referenced elements</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName) 
		{ 
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Returns the referencing elements of the given type.
		/// </summary>
		/// <param name="autosarTypeName">Name of AUTOSAR metatype</param>
		/// <returns>List with referencing elements</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName) 
		{ 
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Returns the filtered elements of the defined path
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path to the element</param>
		/// <returns>List with referenced elements</returns>
		public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath) 
		{ 
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// Returns all referenced elements for this element including the internal references.
		/// </summary>
		/// <param name="includeInternals">Determines if local navigable references should be included too.</param>
		/// <returns>List with referenced elements</returns>
		public IElementReference[] GetReferencedElements(System.Boolean includeInternals) 
		{ 
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>
		/// Returns all referencing elements for this element including the internal references.
		/// </summary>
		/// <param name="includeInternals">Determines if local navigable references should be included too.</param>
		/// <returns>List with referencing elements</returns>
		public IElementReference[] GetReferencingElements(System.Boolean includeInternals) 
		{ 
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// Joins the elements from the split elements with other splits to a new split.
		/// </summary>
		/// <param name="toMasterFile">The split the elements of the other split are joined to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile) 
		{ 
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// Joins the elements from the split elements with other splits to a new split.
		/// </summary>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file where the elements are moving to.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) 
		{ 
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Moves elements from one split to another split.
		/// </summary>
		/// <param name="fromMasterFile">The source split.</param>
		/// <param name="toMasterFile">The destination split.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) 
		{ 
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// Moves elements from one split to another split.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source AUTOSAR project file.</param>
		/// <param name="toAutosarProjectFile">The destination AUTOSAR project file.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) 
		{ 
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>
		/// Sets the category.
		/// </summary>
		/// <param name="pValue">The new value.</param>
		public void SetCategory(System.String pValue) 
		{ 
			this.AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
        /// Sets the definitionRef - destination prefix is detected automatically, but can be overwritten.
		/// </summary>
		/// <param name="pValue">The new value.</param>
		/// <param name="Index">The new index.</param>
		/// <param name="BlueprintValue">Blueprint name to allow usage of another blueprint prefix than the default one</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue) 
		{ 
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
        /// Sets the definitionRef via path - destination prefix is detected automatically, but can be overwritten.
		/// </summary>
		/// <param name="autosarPath">The absolute AUTOSAR path (or alternative path) to the element that should be set</param>
		/// <param name="pDest">The Destination name detected first that should be overwritten</param>
		/// <param name="baseName">The Base name detected first that should be overwritten</param>
		/// <param name="Index">The new index.</param>
		/// <param name="BlueprintValue">Blueprint name to allow usage of another blueprint prefix than the default one</param>
		public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue) 
		{ 
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Creates a new instance of AdminData and assigns it to the element
		/// </summary>
		/// <returns>New instance of AdminData.</returns>
		public IAdminData SetNewAdminData() 
		{ 
			return this.AutomationBase.SetNewAdminData();
		}
		
		/// <summary>
		/// Creates a new instance of Desc and assigns it to the element
		/// </summary>
		/// <returns>New instance of Desc.</returns>
		public IMultiLanguageOverviewParagraph SetNewDesc() 
		{ 
			return this.AutomationBase.SetNewDesc();
		}
		
		/// <summary>
		/// Creates a new instance of Introduction and assigns it to the element. With SystemDesk 5.x the Introduction is of type ARObjectDocumentation (Autosar 4.3). Introduction is left for compatibility (original type DocumentationBlock).
		/// </summary>
		/// <returns>New instance of Introduction.</returns>
		public IDocumentationBlock SetNewIntroduction() 
		{ 
			return this.AutomationBase.SetNewIntroduction();
		}
		
		/// <summary>
		/// Creates a new instance of LongName and assigns it to the element
		/// </summary>
		/// <returns>New instance of LongName.</returns>
		public IMultilanguageLongName SetNewLongName() 
		{ 
			return this.AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		/// Creates a new instance of VariationPoint and assigns it to the element
		/// </summary>
		/// <returns>New instance of VariationPoint.</returns>
		public IVariationPoint SetNewVariationPoint() 
		{ 
			return this.AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary>
		/// Sorts all composite element and all referenced values so they meet the order that is defined in AUTOSAR 4.3
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification() 
		{ 
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// Returns the key to identify which split the splittable has
		/// </summary>
		/// <returns>The split key.</returns>
		public System.String SplitKey() 
		{ 
			return this.AutomationBase.SplitKey();
		}
		
	}
}
