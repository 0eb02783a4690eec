using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EndToEndProtection
{
	/// <summary>
	/// This element is used to configure E2E protection exclusively in the end-to-end protection mechanism wrapper container (E2ePW).
	///  
	/// <para> Class kind: SpecificCommunicationRelated </para>
	/// </summary>
	[ComVisible(true)]
	[Guid("84ad2f94-7d54-4bd8-8a93-4a053d5424d3")]
	public interface IEndToEndProtectionISignalIPdu : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Specifies the DataOffset used by this ISignalIpdu compared to the E2E Pw Header (start).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DataOffset
		{
			get;
			set;
		}
		/// <summary>
		/// Returns whether or sets a value indicating if DataOffset is defined or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsDataOffsetDefined
		{
			get;
			set;
		}
		/// <summary>
		/// !seealso: ISignalGroupRef
		///  Reference to the ISignalGroup that is used within the context of the E2E Protected ISignalIPdu.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IISignalGroup ISignalGroupRef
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
		void SetISignalGroupRef( IISignalGroup pValue,  int Index = -1,  string BlueprintValue = null);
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
		void SetISignalGroupRefByPath( string autosarPath,  string pDest,  string baseName = null,  int Index = -1,  string BlueprintValue = null);
		/// <summary>
		/// Gets the is assigned status, the AUTOSAR path or the destination ref. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalGroupRefPath
		{
			get;
		}
		/// <summary>
		/// Gets the is assigned status, the AUTOSAR path or the destination ref. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalGroupRefBase
		{
			get;
		}
		/// <summary>
		/// Gets the is assigned status, the AUTOSAR path or the destination ref. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalGroupRefDest
		{
			get;
		}
		/// <summary>
		/// !comment: external
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ISignalGroupRefIndex
		{
			get;
		}
		/// <summary>
		/// !comment: external
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalGroupRefBlueprintValue
		{
			get;
		}
		/// <summary>
		/// Gets the ORTargetAccessErrorKind of the content of the corresponding association role. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ISignalGroupRefState
		{
			get;
		}
		/// <summary>
		/// !seealso: ISignalIPduRef
		///  Reference to the ISignalIPdu that is protected by the pair of ISignalGroup/SignalIpdu elements based on the described ISignalIPdu. The E2E category of the ISignalIPdu pointed to by this characterizing the referenced ISignalIpdu identifies whether the E2E-PW is a Profile1 or a Profile2 E2E -PW.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IISignalIPdu ISignalIPduRef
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
		void SetISignalIPduRef( IISignalIPdu pValue,  int Index = -1,  string BlueprintValue = null);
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
		void SetISignalIPduRefByPath( string autosarPath,  string pDest,  string baseName = null,  int Index = -1,  string BlueprintValue = null);
		/// <summary>
		/// Gets the is assigned status, the AUTOSAR path or the destination ref. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalIPduRefPath
		{
			get;
		}
		/// <summary>
		/// Gets the is assigned status, the AUTOSAR path or the destination ref. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalIPduRefBase
		{
			get;
		}
		/// <summary>
		/// Gets the is assigned status, the AUTOSAR path or the destination ref. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalIPduRefDest
		{
			get;
		}
		/// <summary>
		/// !comment: external
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ISignalIPduRefIndex
		{
			get;
		}
		/// <summary>
		/// !comment: external
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalIPduRefBlueprintValue
		{
			get;
		}
		/// <summary>
		/// Gets the ORTargetAccessErrorKind of the content of the corresponding association role. Comp.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ISignalIPduRefState
		{
			get;
		}
		/// <summary>
		/// Gets the VariationPoint element associated with this Element.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}
		/// <summary>
		/// Sets a new VariationPoint variability element and returns it.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Gets or sets the master file for a new AUTOSAR child element
		/// 
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets the Autosar project file for a new AUTOSAR child element.
		/// 
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets the master file for new splits of the element.
		/// 
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets the Autosar project file for new splits of the element.
		/// 
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		/// <summary>
		/// Retrieves a collection of master files by which the element is splittable.
		/// 
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.", false)]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		/// <summary>
		/// Retrieves a collection of Autosar project files by which the element is splittable.
		/// 
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		/// <summary>
		/// Moves all assigned splits from a master file to another.
		/// 
		/// @param fromMasterFile
		/// @param toMasterFile
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
		void MoveAssignedSplits( IMasterFile fromMasterFile,  IMasterFile toMasterFile);
		/// <summary>
		/// Moves all assigned splits from an autosar project file to another.
		/// 
		/// @param fromAutosarProjectFile
		/// @param toAutosarProjectFile
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile,  IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Moves all splits of the element to a master file. Main and subordinate splits are no longer distinguished.
		/// 
		/// @param toMasterFile
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
		void MergeAllSplits( IMasterFile toMasterFile);
		/// <summary>
		/// Moves all splits of the element to an autosar project file. Main and subordinate splits are no longer distinguished.
		/// 
		/// @param toAutosarProjectFile
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// determines the keyname associated with this class
		/// </summary>
		string SplitKey();
		/// <summary>
		/// Gets if this element is in a role of an aggregation association.
		/// 
		/// These roles are used as splitable elements in other AUTOSAR elements.
		/// 
		/// </summary>
		bool IsInSplittableRole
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
