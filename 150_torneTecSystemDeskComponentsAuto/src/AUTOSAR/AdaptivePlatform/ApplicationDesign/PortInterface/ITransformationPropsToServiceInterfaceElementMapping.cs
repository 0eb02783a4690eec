using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
#pragma warning disable 0108 // The keyword "new" is required to hide inherited member
	/// <summary>Interface for AUTOSAR class 'TransformationPropsToServiceInterfaceElementMapping'.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("9877c6dc-36b9-41ce-a695-1c18c81de4bc")]
	public interface ITransformationPropsToServiceInterfaceElementMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
	{
		///<summary>AUTOSAR defined read-only VariationPoint Reference eventRefs.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototypeRefs EventRefs
		{
			get
			;
		}
		///<summary>AUTOSAR defined read-only VariationPoint Reference fieldRefs.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IFieldRefs FieldRefs
		{
			get
			;
		}
		///<summary>AUTOSAR defined read-only VariationPoint Reference methodCallRefs.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperationRefs MethodCallRefs
		{
			get
			;
		}
		///<summary>AUTOSAR defined read-only VariationPoint Reference methodReturnRefs.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperationRefs MethodReturnRefs
		{
			get
			;
		}
		///<summary>AUTOSAR defined read-only VariationPoint Reference tlvDataIdDefinitionRefs.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties.ITlvDataIdDefinitionSetRefs TlvDataIdDefinitionRefs
		{
			get
			;
		}
		///<summary>AUTOSAR defined VariationPoint (VPG) 1..1 Reference TransformationPropsRef.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.ITransformationProps TransformationPropsRef
		{
			get
			;
			set
			;
		}

		///<summary>AUTOSAR defined DetermineVariability Method for TransformationPropsRef.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void SetTransformationPropsRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.ITransformationProps pValue, int Index = -1, string BlueprintValue = null);

		///<summary>Method for setting TransformationPropsRef by its BaseName, DEST and Autosar path.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void SetTransformationPropsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		///<summary>Convenience method for getting ARPath from TransformationPropsRef Reference.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string TransformationPropsRefPath
		{
			get
			;
		}
		///<summary>AUTOSAR defined Method to get the BaseName for TransformationPropsRef.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string TransformationPropsRefBase
		{
			get
			;
		}
		///<summary>AUTOSAR defined Method to get the Dest for TransformationPropsRef.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string TransformationPropsRefDest
		{
			get
			;
		}
		///<summary>AUTOSAR defined Method to get the index for TransformationPropsRef.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new int TransformationPropsRefIndex
		{
			get
			;
		}
		///<summary>AUTOSAR defined Method to get the Blueprint Value for TransformationPropsRef.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string TransformationPropsRefBlueprintValue
		{
			get
			;
		}
		///<summary>AUTOSAR defined access error Method for TransformationPropsRef.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new ORTargetAccessErrorKind TransformationPropsRefState
		{
			get
			;
		}

		///<summary>AUTOSAR defined VariationPoint Reference triggerRefs.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITriggerRefs TriggerRefs
		{
			get
			;
		}
		///<summary>
		///Represents the (file) splitting assignment of a splittable element which is the assignment to a AutosarProjectFile.
		///Gets/Sets the AutosarProjectFile assigned for a new object, or for new child elements of this element.
		///When set to null, a new object, or new child elements, will be assigned to the MainSplitAutosarProjectFile of the AUTOSAR element hierarchy in which the
		///object is created, respectively to which the element is moved, for new child elements.
		///</summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile
		{
			get
			;
			set
			;
		}
		///<summary>
		///Represents the (file) splitting assignment of a splittable element which is the assignment to a AutosarProjectFile.
		///Gets/Sets the AutosarProjectFile assigned for a new object, or for new child elements of this element.
		///When set to null, a new object, or new child elements, will be assigned to the MainSplitAutosarProjectFile of the AUTOSAR element hierarchy in which the
		///object is created, respectively to which the element is moved, for new child elements.
		///</summary>
		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			;
			set
			;
		}
		///<summary>Represents the AutosarProjectFile assigned for the main split of the element.</summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile
		{
			get
			;
			set
			;
		}
		///<summary>Represents the AutosarProjectFile assigned for the main split of the element.</summary>
		new IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			;
			set
			;
		}
		///<summary>Represents the assigned MasterFiles of the element.</summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			;
		}
		///<summary>Represents the assigned AutosarProjectFiles of the element.</summary>
		new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			;
		}

		///<summary>Method to move assigned splits from an AutosarProjectFile to another one.</summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		///<summary>Method to move an assigned split from an AutosarProjectFile to another one.</summary>
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		///<summary>Method to merge all assigned splits of our element to the specified AutosarProjectFile.</summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		///<summary>Method to merge all assigned splits of our element to the specified AutosarProjectFile.</summary>
		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		///<summary>Method to get the unique key of an splitable object.</summary>
		new string SplitKey();

		///<summary>Represents if the element is the owning parent or reference to a splittable role file in the complete element hierarchy.</summary>
		new bool IsInSplittableRole
		{
			get
			;
		}

		///<summary>AUTOSAR defined validation access API definition Property for Validation.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			;
		}
		///<summary>AUTOSAR defined read-only Property AutosarType.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string AutosarType
		{
			get
			;
		}
		///<summary>AUTOSAR defined read-only Reference RootAutosar.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			;
		}
		///<summary>AUTOSAR defined read-only Reference OwningPackage.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			;
		}

		///<summary>Method to query all Referrables that this one is referring to.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		///<summary>AUTOSAR defined attribute S.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string S
		{
			get
			;
			set
			;
		}
		///<summary>AUTOSAR defined attribute T.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new DateTime T
		{
			get
			;
			set
			;
		}
		///<summary>AUTOSAR defined attribute T.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined
		{
			get
			;
			set
			;
		}
		///<summary>Property to access the ARPath of an AUTOSAR object.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName
		{
			get
			;
		}

		///<summary>Method to get the elements specified by its ARPath.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Global", "CA2105:ArrayFieldsShouldNotBeReadOnly", Justification = "Generated Code")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		///<summary>Method to query all element referrences of this object.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals);

		///<summary>Method to query all element referrences referencing this object.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(bool includeInternals);

		///<summary>Method to query all objects that are directly referring this one (references).</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		///<summary>AUTOSAR defined attribute Name for ShortName.</summary>
		/// <remarks>Short name of this object.</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue
		{
			get
			;
			set
			;
		}
		///<summary>AUTOSAR defined attribute NamePattern for ShortName.</summary>
		/// <remarks>Short name of this object.</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern
		{
			get
			;
			set
			;
		}
		///<summary>AUTOSAR defined primitive attribute ShortName.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string ShortName
		{
			get
			;
			set
			;
		}

		///<summary>AUTOSAR defined VariationPoint Reference shortNameFragments.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			;
		}

		///<summary>AUTOSAR defined aggregation longName.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			;
		}

		///<summary>Method for setting new longName.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		///<summary>AUTOSAR defined primitive attribute category.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);

		///<summary>AUTOSAR defined method CreateNewDefaultName.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);

		///<summary>Custom file attributes.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			;
		}
		///<summary>Custom string attributes.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			;
		}
		///<summary>SD-specific attribute.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string SdDescription
		{
			get
			;
			set
			;
		}
		///<summary>SD-specific attribute.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string Uuid
		{
			get
			;
			set
			;
		}

		///<summary>AUTOSAR defined aggregation desc.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			;
		}

		///<summary>Method for setting new desc.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		///<summary>AUTOSAR defined attribute category.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string Category
		{
			get
			;
			set
			;
		}

		///<summary>AUTOSAR defined aggregation adminData.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			;
		}

		///<summary>Method for setting new adminData.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		///<summary>AUTOSAR defined aggregation introduction.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			;
		}

		///<summary>Method for setting new introduction.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		///<summary>AUTOSAR defined aggregation annotations.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			;
		}
		///<summary>Represents the AutosarProjectFile of the main split partition that has been assigned up to now.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		new IMasterFile MasterFileRef
		{
			get
			;
		}
		///<summary>Represents the ImportExport specific attributes for. Only to be used by the ImportExport module to handle documents spanning multiples MasterFiles.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get
			;
		}

		///<summary>Method for copy a AUTOSAR element.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		///<summary>Method for move an AUTOSAR element.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		///<summary>AUTOSAR defined aggregation variationPoint.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			;
		}

		///<summary>Method for setting new variationPoint.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		///<summary>AUTOSAR defined read-only PrimitiveValueType Serializer.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
		{
			get
			;
		}

		///<summary>Reference to the collection parent.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get
			;
		}
		///<summary>AUTOSAR defined read-only Property ElementType.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			get
			;
		}
		///<summary>Reference to the application root.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get
			;
		}

		///<summary>AUTOSAR defined Method Delete().</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool Delete();

		///<summary>AUTOSAR defined Method DeleteWithDependencies().</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();

		///<summary>AUTOSAR defined Method Configure().</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void Configure();

		///<summary>AUTOSAR defined Method CheckUniqueNameString().</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		///<summary>AUTOSAR defined Method CheckUniqueName().</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		///<summary>SD specific method to get all children (MANY instances) of this instance, with a specified type.</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Global", "CA2105:ArrayFieldsShouldNotBeReadOnly", Justification = "Generated Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
#pragma warning restore 0108 // The keyword "new" is resumed
}
