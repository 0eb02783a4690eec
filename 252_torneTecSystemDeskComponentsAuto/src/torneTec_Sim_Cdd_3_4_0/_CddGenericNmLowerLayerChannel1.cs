using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	///<summary>
	/// '<see cref="ICddGenericNmLowerLayerChannel1"/>'-implementation, proxy methods delegate to IAutomationBase-implementation.
	///</summary>
	[Guid("c8e82f98-babd-569d-9b4b-570fd0af7042")]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(ICddGenericNmLowerLayerChannel1))]
	[ClassInterface(ClassInterfaceType.None)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Direct)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel")]
	public class _CddGenericNmLowerLayerChannel1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddGenericNmLowerLayerChannel1
	{
		#region Members

		#region CddGenericNmComMNetworkHandleRef

		///<summary>
		/// Definition of reference 'CddGenericNmComMNetworkHandleRef', property.
		///</summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.AUTOSARREFERENCE)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
		public object CddGenericNmComMNetworkHandleRef
		{
			get { return GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel"); }
			set { SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", value); }
		}

		///<summary>
		/// Definition of reference 'CddGenericNmComMNetworkHandleRef', method.
		///</summary>
		public void SetCddGenericNmComMNetworkHandleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", target, path, dest, baseName);
		}

		///<summary>
		/// Definition of reference 'CddGenericNmComMNetworkHandleRef', method.
		///</summary>
		public void SetCddGenericNmComMNetworkHandleRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", refInfo);
		}
		
		///<summary>
		/// Definition of reference 'CddGenericNmComMNetworkHandleRef', method.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddGenericNmComMNetworkHandleRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef");
		}
		
		#endregion
		
		#region DefinitionInfo

		///<summary>
		/// Definition information for all parameters and references of AUTOSAR interface CddGenericNmLowerLayerChannel1.
		///</summary>
		///<remarks>
		/// <para><b>Description:</b></para>
		/// <para>Allows to retrieve the definition information of all parameters and references of the interface CddGenericNmLowerLayerChannel1.</para>
		/// </remarks>
		public IDefinitionInfoAtCddGenericNmLowerLayerChannel1 DefinitionInfo
		{
			get { return new _DefinitionInfoAtCddGenericNmLowerLayerChannel1(); }
		}

		#endregion

		#endregion
		
		#region IAutomationBase

		///<summary>
		/// Check whether the specified referable's name is unique within the namespace of the context object.
		///</summary>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		///<summary>
		/// Check whether the specified localized unique id is unique within the namespace of the context object.
		///</summary>
		///<remarks>
		/// <para>Returns true if the specified name is unique, otherwise false.</para>
		/// </remarks>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		///<summary>
		/// Configures the element.
		///</summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		///<summary>
		/// Create a new and unique default name for this element.
		///</summary>
		///<remarks>
		/// <para>Custom elements can override this function to adjust their default name creation
		/// for instance with alternative name inputs.</para>
		/// </remarks>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		///<summary>
		/// Removes the element from its parent sub element structure.
		///</summary>
		///<remarks>
		/// <para>For elements that can be derived, only derived elements are allowed to be deleted,
		/// and the local default AUTOSAR settings are restored.</para>
		/// <para>Returns true if the object could be deleted.</para>
		/// </remarks>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		///<summary>
		/// Recursively checks this entity for references to other AUTOSAR entities and removes them if possible.
		///</summary>
		///<remarks>
		/// <para>Returns true if the object to be deleted could be deleted including all internal dependencies.</para>
		/// </remarks>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		///<summary>
		/// Find child elements based on AUTOSAR type name.
		///</summary>
		///<remarks>
		/// <para>Returns the recursively found descendants in the entity structure that match the provided type.</para>
		/// </remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		///<summary>
		/// Returns the instance of the AdminData of this instance containing administration data.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		///<summary>
		/// Returns the instance of the Annotations of this instance containing annotation data.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		/// <summary>
		/// Returns the AutosarProjectFile where new child elements are automatically assigned to.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		///<summary>
		/// Returns the MasterFile where new child elements are automatically assigned to.
		///</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		///<summary>
		/// Returns the absolute AUTOSAR path name of the AUTOSAR model element.
		///</summary>
		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}

		/// <summary>
		/// Returns the collection of assigned AutosarProjectFiles.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}

		///<summary>
		/// Returns the AUTOSAR model element type.
		///</summary>
		public string AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}

		///<summary>
		/// Returns the parent object of the BSW automation member.
		///</summary>
		public object BswParent
		{
			get { return AutomationBase.BswParent; }
		}

		///<summary>
		/// Returns the AUTOSAR declaration attribute 'category', property.
		///</summary>
		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		///<summary>
		/// Returns the instance of the Custom File Attributes of this instance
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}

		///<summary>
		/// Returns the instance of the Custom Attributes of this instance
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}

		///<summary>
		/// Returns the AUTOSAR declaration attribute 'DefinitionRef', property.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}

		///<summary>
		/// Returns base identifier of AUTOSAR declaration attribute 'DefinitionRef', property.
		///</summary>
		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}

		///<summary>
		/// Returns value of blueprint attribute 'DefinitionRef', property.
		///</summary>
		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}

		///<summary>
		/// Returns destination identifier of AUTOSAR declaration attribute 'DefinitionRef', property.
		///</summary>
		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}

		///<summary>
		/// Returns the AUTOSAR declaration attribute 'DefinitionRef', property.
		///</summary>
		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}

		/// <summary>
		/// Returns value of index attribute 'DefinitionRef', property.
		/// </summary>
		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}

		///<summary>
		/// Returns path identifier of AUTOSAR declaration attribute 'DefinitionRef', property.
		///</summary>
		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}

		/// <summary>
		///  Returns the element accessibility information regarding attribute DefinitionRef, property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}

		///<summary>
		/// Returns the AUTOSAR declaration attribute 'desc', property.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}

		///<summary>
		/// Returns the type of this automation object.
		///</summary>
		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}

		///<summary>
		/// Returns the index of this instance.
		///</summary>
		public uint Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}

		///<summary>
		/// Returns the AUTOSAR declaration attribute 'introduction', property.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}

		///<summary>
		/// Returns the boolean value indicating whether the index is assigned or not.
		///</summary>
		public bool IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}

		///<summary>
		/// Describes, in case this element is split with different keys, if this element serves as the main split.
		///</summary>
		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}

		/// <summary>
		/// Returns the boolean value indicating whether the optional attribute T is defined or not.
		/// </summary>
		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}

		///<summary>
		/// Returns the AUTOSAR declaration attribute 'longName', property.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}

		/// <summary>
		/// Returns the selected AutosarProjectFile to visualize in AutosarProjectFile browser or null if all are visualized.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		///<summary>
		/// Returns the selected MasterFile to visualize in AutosarProjectFile browser or null if all are visualized.
		///</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}

		///<summary>
		/// Returns the collection of assigned MasterFiles.
		///</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		///<summary>
		/// Returns the parent AUTOSAR package of this object.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}

		/// <summary>
		/// Returns the possibility to add and remove configuration parameter values of an EcucContainer.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}

		///<summary>
		/// Returns the composite owner element of this instance, or null in case no parent element exists.
		///</summary>
		public object Parent
		{
			get { return AutomationBase.Parent; }
		}

		/// <summary>
		/// Returns the possibility to add and remove configuration references values of an EcucContainer.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}

		///<summary>
		/// Returns the SystemDesk application root of this instance.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { return AutomationBase.Root; }
		}

		///<summary>
		/// Returns the instance of the AUTOSAR element root of this instance.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}

		///<summary>
		/// Returns the AUTOSAR declaration attribute 'S', property.
		///</summary>
		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}

		/// <summary>
		/// Returns the AUTOSAR declaration attribute 'Description', property.
		/// </summary>
		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

		///<summary>
		/// Returns the AUTOSAR declaration attribute 'shortName', property.
		///</summary>
		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}

		///<summary>
		/// Returns value of blueprint attribute 'ShortName', property.
		///</summary>
		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}
		
		///<summary>
		/// Returns the ShortName fragments.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}

		///<summary>
		/// Returns the AUTOSAR declaration attribute 'shortNamePattern', property.
		///</summary>
		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>
		/// Gets the collection of Ecuc container values.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}

		///<summary>
		/// Returns the AUTOSAR declaration attribute 'T', property.
		///</summary>
		public System.DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

		///<summary>
		/// Returns the AUTOSAR declaration attribute 'UUID', property.
		///</summary>
		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}

		/// <summary>
		/// Returns the validation management instance.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}

		///<summary>
		/// Returns the IVariationPoint instance of a variant implementation element.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}

		///<summary>
		/// Returns the instance of the BswAutomation Container of this instance.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		///<summary>
		/// Returns all objects of the given type, which the current object references.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		///<summary>
		/// Returns a list of all elements of the given type directly referencing the implementing element.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		///<summary>
		/// Returns the AUTOSAR model element automation objects addressed by an AUTOSAR path.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		///<summary>
		/// Returns all elements which are referenced by this element.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		///<summary>
		/// Returns all elements which are directly referencing this element.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		///<summary>
		/// Merges all split elements to the given MasterFile.
		///</summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all split elements to the given AutosarProjectFile.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		///<summary>
		/// Moves the split elements assigned to fromMasterFile to toMasterFile.
		///</summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves the split elements assigned to fromAutosarProjectFile to toAutosarProjectFile.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		///<summary>
		/// Sets the AUTOSAR declaration attribute 'category', method.
		///</summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		
		///<summary>
		/// Sets the AUTOSAR declaration attribute 'DefinitionRef', method.
		///</summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,  int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		///<summary>
		/// Sets the AUTOSAR declaration attribute 'DefinitionRef', method.
		///</summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int  Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		///<summary>
		/// Sets the instance of the AdminData of this instance containing administration data.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		///<summary>
		/// Sets the AUTOSAR declaration attribute 'desc', method.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		///<summary>
		/// Sets the AUTOSAR declaration attribute 'introduction', method.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		///<summary>
		/// Sets the AUTOSAR declaration attribute 'longName', method.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		///<summary>
		/// Creates a new variation point and returns an instance of the IVariationPoint interface.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		
		///<summary>
		/// Sorts the values according to the AUTOSAR specification.
		///</summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		///<summary>
		/// Returns the splitting key of the element.
		///</summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		
		#endregion
	}
}
