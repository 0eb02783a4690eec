using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ECUResourceMapping
{
	/// <summary>
	/// This element provides a mapping between SystemMapping and HwTypeEcuExtract, i.e. between the BSW Software partition and the BSW scheduler, respectively.
	///  
	/// <para> Class kind: InstanceOfSpecification, TimingRelevant, HardwareRelated, SystemMappingRelated </para>
	/// </summary>
	[ComVisible(true)]
	[Guid("6c7c215e-ae25-46d5-81b9-4a51f3157283")]
	public interface IHwPortMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// !seealso: CommunicationConnectorRef
		///  This is an atpSplitable element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICommunicationConnector CommunicationConnectorRef
		{
			get;
			set;
		}
		/// <summary>
		/// Sets the content of the corresponding association role in a structured way. Comp.
		/// 
		/// @param pValue
		/// @param Index [optional]
		/// @param BlueprintValue [optional]
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommunicationConnectorRef( ICommunicationConnector pValue,  int Index = -1,  string BlueprintValue = null);
		/// <summary>
		/// Sets the content of the corresponding association role in a non-structured way. Comp.
		/// 
		/// @param autosarPath
		/// @param pDest
		/// @param baseName [optional]
		/// @param Index [optional]
		/// @param BlueprintValue [optional]
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommunicationConnectorRefByPath( string autosarPath,  string pDest,  string baseName = null,  int Index = -1,  string BlueprintValue = null);
		/// <summary>
		/// Gets the is assigned status, the AUTOSAR path or the destination ref. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefPath
		{
			get;
		}
		/// <summary>
		/// Gets the is assigned status, the AUTOSAR path or the destination ref. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefBase
		{
			get;
		}
		/// <summary>
		/// Gets the is assigned status, the AUTOSAR path or the destination ref. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefDest
		{
			get;
		}
		/// <summary>
		/// !comment: external
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int CommunicationConnectorRefIndex
		{
			get;
		}
		/// <summary>
		/// !comment: external
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefBlueprintValue
		{
			get;
		}
		/// <summary>
		/// Gets the ORTargetAccessErrorKind of the content of the corresponding association role. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind CommunicationConnectorRefState
		{
			get;
		}
		/// <summary>
		/// According to USE-CASE Mapping two different use-cases are supported: a) HwPin allocated to BSW scheduler or b) complete HwPort allocated to BSW scheduler.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IHwPinGroup HwCommunicationPortRef
		{
			get;
			set;
		}
		/// <summary>
		/// Sets the content of the corresponding association role in a structured way. Comp.
		/// 
		/// @param pValue
		/// @param Index [optional]
		/// @param BlueprintValue [optional]
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetHwCommunicationPortRef( IHwPinGroup pValue,  int Index = -1,  string BlueprintValue = null);
		/// <summary>
		/// Sets the content of the corresponding association role in a non-structured way. Comp.
		/// 
		/// @param autosarPath
		/// @param pDest
		/// @param baseName [optional]
		/// @param Index [optional]
		/// @param BlueprintValue [optional]
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetHwCommunicationPortRefByPath( string autosarPath,  string pDest,  string baseName = null,  int Index = -1,  string BlueprintValue = null);
		/// <summary>
		/// Gets the is assigned status, the AUTOSAR path or the destination ref. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string HwCommunicationPortRefPath
		{
			get;
		}
		/// <summary>
		/// Gets the is assigned status, the AUTOSAR path or the destination ref. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string HwCommunicationPortRefBase
		{
			get;
		}
		/// <summary>
		/// Gets the is assigned status, the AUTOSAR path or the destination ref. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string HwCommunicationPortRefDest
		{
			get;
		}
		/// <summary>
		/// !comment: external
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int HwCommunicationPortRefIndex
		{
			get;
		}
		/// <summary>
		/// !comment: external
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string HwCommunicationPortRefBlueprintValue
		{
			get;
		}
		/// <summary>
		/// Gets the ORTargetAccessErrorKind of the content of the corresponding association role. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind HwCommunicationPortRefState
		{
			get;
		}
		/// <summary>
		/// Gets the Validate element of this Element. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		/// <summary>
		/// Returns the exact AUTOSAR element type
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		/// <summary>
		/// Returns the Autosar element of the current AutomationEntityBase if applicable.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		/// <summary>
		/// Returns the ARPackage that directly owns this element.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		/// <summary>
		/// Returns the AUTOSAR elements that are directly referenced from this element. Optional: by AUTOSAR type.
		/// @param autosarTypeName [optional]
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName = null);
		/// <summary>
		/// Returns or sets the value of the optional S-attribute (i.e. e.g. "(S:2.1)").
		/// 
		/// This may be a string composed out of letters (lower and/or upper case), digits, punctuation characters (like ".", ":most likely used to add version
		/// numbers at this level", "-" and others) and / (slash) typical for a revision label. In the context of this description it is not important, which rules also a concrete revision label may have. If this attribute always holds a revision label is also not specified at this place.
		/// 
		/// The letters "S" and "T" with no leading or trailing characters are reserved. "S" is reserved for the use of this attribute and "T" is reserved for the use of the T-attri...
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}
		/// <summary>
		/// Returns or sets the value of the optional T-attribute (cp. S-attribute). It is an ISO date/time data type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get;
			set;
		}
		/// <summary>
		/// Returns whether or sets a value indicating if T is defined or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		/// <summary>
		/// Returns the parent element.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		/// <summary>
		/// Gets a string identifying the element type.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Returns the root Application element.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		/// <summary>
		/// Deletes this element.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes this element.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Configures this element for product use.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks, if the given name consists of valid characters and if the name is unique within its namespace.
		/// 
		/// @param pItem
		/// @param pName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,  string pName);
		/// <summary>
		/// Checks the short name. 
		/// @param pItem
		/// !cmd: SelfGroup
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Returns the child elements of this element. Optional: by AUTOSAR type.
		/// @param autosarTypeName [optional]
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements( string autosarTypeName);
	}
}
