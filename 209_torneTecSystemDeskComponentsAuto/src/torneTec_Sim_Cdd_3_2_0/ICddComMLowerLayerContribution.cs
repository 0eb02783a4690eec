using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)][Guid("8db53622-cf80-5af7-a68f-07f005ae227b")]
	public interface ICddComMLowerLayerContribution : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		#region Methods 

		/// <summary>
		/// Checks if there'is no such already defined name of the checked child element lower level of the structure
		/// </summary>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
	
		/// <summary>
		/// Checks if there'is no such already defined name of the string pName of the checked child element pItem lower level of the structure
		/// </summary>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
	
		/// <summary>
		/// Apply the entire configuration to the differences between the plant model and the target object 
		/// </summary>
		void Configure();

		/// <summary>
		/// Creates a new unique Name of the object.
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Deletes splitted unit from the file explicitly. If it's deleted in this way, automation won't detect element's file. Therefore please use this method if [only and only if] this element shall be written into a &quot;new file&quot; anyway.
		/// </summary>
		bool Delete();
	
		/// <summary>
		/// Deletes splitted unit from the file explicitly. If it's deleted in this way, automation won't detect element's file including all dependencies. Therefore please use this method if [only and only if] this element shall be written into a &quot;new file&quot; anyway.
		/// </summary>
		bool DeleteWithDependencies();
	
		/// <summary>
		/// Gets a list of global elements that are defined as parents and have the specified type
		/// </summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);	
		#endregion
		#region Properties 
		ICddComMLowerLayerChannels CddComMLowerLayerChannels
		{
			get;
		} 
		IDefinitionInfoAtCddComMLowerLayerContribution DefinitionInfo
		{
			get;
		}
		
		#endregion
		
				
				IAdminData AdminData
		{
			get;
		}
		
		IAnnotations Annotations
		{
			get;
		}
		
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		/// <summary>
		/// Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		
		string AUTOSARPathName
		{
			get;
		}
		
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		
		string AutosarType
		{
			get;
		}
		
		object BswParent
		{
			get;
		}
		
		string Category
		{
			get;
			set;
		}
		
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		
		IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}
		
		string DefinitionRefBase
		{
			get;
		}
		
		string DefinitionRefBlueprintValue
		{
			get;
		}
		
		string DefinitionRefDest
		{
			get;
		}
		
		string DefinitionReference
		{
			get;
		}
		
		int DefinitionRefIndex
		{
			get;
		}
		
		string DefinitionRefPath
		{
			get;
		}
		
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		
		string ElementType
		{
			get;
		}
		
		uint Index
		{
			get;
			set;
		}
		
		IDocumentationBlock Introduction
		{
			get;
		}
		
		bool IsIndexDefined
		{
			get;
			set;
		}
		
		/// <summary>
		/// If it's true then S and T have their values taken from ARPackage.Splitable 
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}
		
		bool IsTDefined
		{
			get;
			set;
		}
		
		IMultilanguageLongName LongName
		{
			get;
		}
		
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		/// <summary>
		/// Use property MainSplitAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		/// <summary>
		/// Use property AutosarProjectFiles instead.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		
		IARPackage OwningPackage
		{
			get;
		}
		
		IEcucParameterValues ParameterValues
		{
			get;
		}
		
		object Parent
		{
			get;
		}
		
		IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		
		IApplication Root
		{
			get;
		}
		
		IAutosar RootAutosar
		{
			get;
		}
		
		string S
		{
			get;
			set;
		}
		
		string SdDescription
		{
			get;
			set;
		}
		
		string ShortName
		{
			get;
			set;
		}
		
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		
		string ShortNameNamePattern
		{
			get;
			set;
		}
		
		IEcucContainerValues SubContainers
		{
			get;
		}
		
		DateTime T
		{
			get;
			set;
		}
		
		string Uuid
		{
			get;
			set;
		}
		
		IValidationManager Validate
		{
			get;
		}
		
		IVariationPoint VariationPoint
		{
			get;
		}
		
			/// <summary>
		/// Returns the specific value BswAutomationContainer of the BswAutomationContainer.
		/// </summary>
		IEcucContainerValue GetBswAutomationContainer();
			/// <summary>
		/// Gets a list of global elements that are directly referenced at this element and have the specified type
		/// </summary>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// Gets a list of global elements that directly reference this element and have the specified type
		/// </summary>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// Gets a list of global elements matching the Autosar path provided
		/// </summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Gets a list of elements that are referenced at this element
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Gets a list of elements that are referencing this element
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Use method MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Sets the value of the Category property, which is of the Autosar IdentifierTag type. 
		/// </summary>
		void SetCategory(string pValue);

		/// <summary>
		/// Sets the value of the DefinitionRef property, which is of the Autosar EcucParameterDefTemplate.EcucContainerDef type. 
		/// </summary>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Creates a new sub-element&apos;s instance to the AdminData role within the parent document. If it already exists, the method will return the existing child element.
		/// </summary>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Creates a new sub-element&apos;s instance to the Desc role within the parent document. If it already exists, the method will return the existing child element.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Creates a new sub-element&apos;s instance to the Introduction role within the parent document. If it already exists, the method will return the existing child element.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Creates a new sub-element&apos;s instance to the LongName role within the parent document. If it already exists, the method will return the existing child element.
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Creates a new sub-element&apos;s instance to the VariationPoint role within the parent document. If it already exists, the method will return the existing child element.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Reorders the previously added elements regarding to the sorting mechanism provided by the Autosar metamodel.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Returns the Autosar UUID of the element.
		/// </summary>
		string SplitKey();
		
		
		
	} // ICddComMLowerLayerContribution
} // namespace
