using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TextDefinition;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IApuCallback))]
	[global::System.Runtime.InteropServices.Guid("f8d88091-9015-57d8-b3e1-7e293bc73cc2")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eCT_SubContainer)]
	public class _ApuCallback :
		torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IApuCallback
	{
      
		#region IApuCallback Members

		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback/ApuCallbackFcnName")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eCPT_STRING)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public string ApuCallbackFcnName
		{
			get
			{
				return GetStringParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback/ApuCallbackFcnName");
			}
			set
			{
				SetStringParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback/ApuCallbackFcnName", value);
			}
		}

        public IDefinitionInfoAtApuCallback DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtApuCallback();
            }
        }

        #endregion

		#region ISplittable Members

		/// <summary>
		/// Checks, whether the model root contains an AR element of
		/// type a.IEcucContainerValue, an element that is not this one but
		/// refers to the same AR package (AUTOSAR path) and, has a 
		/// global-unique AUTOSAR name.
		/// </summary>
		/// <param name="pItem">The sister item to be checked.</param>
		/// <returns>True, if model root contains a unique sister item.</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}


		/// <summary>
		/// Checks, whether the top level element IAutosar contains an AUTOSAR 
		/// element of type ecucDescriptionTemplate.IIEcucContainerValue with
		/// the specified AUTOSAR name and, that is not this one, but refers to
		/// the same AUTOSAR package (AUTOSAR path) and, therefore would be 
		/// regarded a sister.
		/// </summary>
		/// <param name="pItem">A AR element.</param>
		/// <param name="pName">An AUTOSAR name.</param>
		/// <returns>True, if finds a unique sister item.</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
     		return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}


		/// <summary>
		/// This method is primarily intended to trigger internal model 
		/// consistency operation by SystemDesk. For example, this method 
		/// replaces an existing AR package path reference on 
		/// IAutosar by a redirection for integration childs whose parent 
		/// objects are defined by referencing an upper level package or 
		/// adds RootElement and BswImplementation items that are missing.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}


		/// <summary>
		/// Creates a new default name, using a rule that is used also by RTA-BSW.
		/// </summary>
		/// <param name="iterationName">Seed for iteration search. Maybe the 
		/// element's type name.</param>
		/// <param name="proposalName">Name proposal (may be null).</param>
		/// <returns>New element name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName , proposalName);
		}


		/// <summary>
		/// Tries to remove the child and read-only elements from its parent container.
		/// </summary>
		/// <returns>True, if success.</returns>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}


		/// <summary>
		/// Tries to remove the child and read-only elements and elements 
		/// at child target slots from its parent container.
		/// </summary>
		/// <returns>True, if success.</returns>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}


		/// <summary>
		/// Tries to find the child elements, specified by its AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the searched 
		/// elements.</param>
		/// <returns>An array containing the found elements.</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Identifiable: AdminData
		/// </summary>
		public IAdminData AdminData
		{
			get
			{
        		return base.AutomationBase.AdminData;
			}
		}


		/// <summary>
		/// Identifiable: Annotations
		/// </summary>
		public IAnnotations Annotations
		{
			get
			{
        		return base.AutomationBase.Annotations;
			}
		}


		/// <summary>
		/// Underlying root element redirector object: {IARPackage} md (AssignNewChildElementsAutosarProjectFile)
		/// Indicates which IAutosar project file is the destination for all newly-created elements and all repositories that are not applicable to the currently defined part for the Assign Work Mode of DocXPart.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
        		return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}									
		}
		/// <summary>
		/// Underlying root element redirector object: {IARPackage} md (AssignNewChildElementsMasterFile)
		/// Indicates which IAutosar project file is the destination for all newly-created elements and all repositories that are not applicable to the currently defined part for the Assign Work Mode of DocXPart.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
        		return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}									
		}

		/// <summary>
		/// Gets the AUTOSAR path for this AUTOSAR element.  
		/// Not settable, but may be null if the path is unknown or 
		/// if the element has been detached from outside the AUTOSAR 
		/// model. It is also null in the case that an element's parent 
		/// object has not yet assigned its index position.
		/// </summary>
		/// <remarks>
		/// The AUTOSAR path always ends with the current element name, 
		/// while the current element may be not located at the end of 
		/// any AUTOSAR path scheme.
		/// </remarks> 
		public string AUTOSARPathName
		{
			get
			{
        		return base.AutomationBase.AUTOSARPathName;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (IMultiFileSplittable.AutosarProjectFiles)
		/// If autosar element is split, this delegate will get you IAutosarProjectFilesRepository repository interface object.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
        		return base.AutomationBase.AutosarProjectFiles;
			}
		}


		/// <summary>
		/// underlying redirector object: md (AutosarType)
		/// Underlying AUTOSAR type name, like Class names in the API documentation 
		/// found in Help | AUTOSAR Methods and Properties My Edition; 
		/// for example, DataTypeMappingSet, SwBaseType, or CompuMethod. 
		/// You can use this value directly (as a string) in a ListOrPropertyGrid view column.
		/// </summary>
		public string AutosarType
		{
			get
			{
        		return base.AutomationBase.AutosarType;
			}
		}


		/// <summary>
		/// underlying redirector object: md (BswParent)
		/// Parenting object.
		/// </summary>
		public object BswParent
		{
			get
			{
        		return base.AutomationBase.BswParent;
			}
		}


		/// <summary>
		/// underlying redirector object md (Category)
		/// </summary>
		public string Category
		{
			get
			{
        		return base.AutomationBase.Category;
			}
			set
			{
				base.AutomationBase.Category = value;
			}									
		}


		/// <summary>
		/// underlying redirector object md (CustomFileAttributes)
		/// Entry point for handling of custom file attributes. The custom file attributes used in SystemDesk may be specific to a system vendor.
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
        		return base.AutomationBase.CustomFileAttributes;
			}
		}


		/// <summary>
		/// underlying redirector object md (CustomStringAttributes)
		/// Entry point for handling of custom string attributes. The custom string attributes used in SystemDesk may be specific to a system vendor.
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
        		return base.AutomationBase.CustomStringAttributes;
			}
		}


		/// <summary>
		/// Underlying redirector object: {IEcucContainerDef} md (DefinitionRef)
		/// Reference to the common container definition.
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get
			{
        		return base.AutomationBase.DefinitionRef;
			}
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}									
		}


		/// <summary>
		/// Underlying redirector object: md (DefinitionRefBase)
		/// Gets the baseName of the AUTOSAR definition reference.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
        		return base.AutomationBase.DefinitionRefBase;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (DefinitionRefBlueprintValue)
		/// Gets the source object of this definition ref object.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
        		return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (DefinitionRefDest)
		/// Gets the destination part of the AUTOSAR definition reference.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
        		return base.AutomationBase.DefinitionRefDest;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (DefinitionReference)
		/// </summary>
		public string DefinitionReference
		{
			get
			{
        		return base.AutomationBase.DefinitionReference;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (DefinitionRefIndex)
		/// Gets the index part of the AUTOSAR definition reference.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
        		return base.AutomationBase.DefinitionRefIndex;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (DefinitionRefPath)
		/// Gets the absolute AUTOSAR Path-Name of the AUTOSAR definition reference.  
		/// Maybe it ends with a '/' if there is no destination present in the AUTOSAR definition reference.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
        		return base.AutomationBase.DefinitionRefPath;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (DefinitionRefState)
		/// Gets the accessibility state of this definition reference object.
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
        		return base.AutomationBase.DefinitionRefState;
			}
		}


		/// <summary>
		/// Identifiable: Desc
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
        		return base.AutomationBase.Desc;
			}
		}


		/// <summary>
		/// underlying redirector object: md (ElementType)
		/// Defines the ElementType string that is used for views.
		/// </summary>
		public string ElementType
		{
			get
			{
        		return base.AutomationBase.ElementType;
			}
		}


		/// <summary>
		/// Underlying redirector object: symbol::Index:set (Index)
		/// Gets or sets the index position in the parent object's sub 
		/// container or reference  collection, regardless of whether 
		/// the parent uses slot-based naming or an ordered index position.
		/// </summary>
		public uint Index
		{
			get
			{
        		return base.AutomationBase.Index;
			}
			set
			{
				base.AutomationBase.Index = value;
			}									
		}


		/// <summary>
		/// Identifiable: Introduction
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get
			{
        		return base.AutomationBase.Introduction;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (IsIndexDefined)
		/// Indicates if this ECU parameter definition uses the fixed index position of the destination ECU parameter definition (for example, to indicate that a certain Id may be used for this item only).
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
        		return base.AutomationBase.IsIndexDefined;
			}
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}									
		}


		/// <summary>
		/// Underlying redirector object: md (IsInSplittableRole)
		/// Indicates whether an element has any roles in splits or not.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
        		return base.AutomationBase.IsInSplittableRole;
			}
		}


		/// <summary>
		/// underlying redirector object md (IsTDefined)
		/// </summary>
		public bool IsTDefined
		{
			get
			{
        		return base.AutomationBase.IsTDefined;
			}
			set
			{
				base.AutomationBase.IsTDefined = value;
			}									
		}


		/// <summary>
		/// Identifiable: LongName
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get
			{
        		return base.AutomationBase.LongName;
			}
		}


		/// <summary>
		/// Underlying root element redirector object: md (MainSplitAutosarProjectFile)
		/// The IAutosar project file that is the repository for those items that have private roles in all parts of the split.         
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
        		return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}									
		}
		/// <summary>
		/// Underlying root element redirector object: md (MainSplitMasterFile)
		/// The IAutosar project file that is the repository for those items that have private roles in all parts of the split.         
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
        		return base.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}									
		}

		/// <summary>
		/// Underlying redirector object: md (IMultiFileSplittable.MasterFiles)
		/// If autosar element is split, this delegate will get you IMasterFilesRepository repository interface object.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
        		return base.AutomationBase.MasterFiles;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (OwningPackage)
		/// Gets the ARPackage object that is owner to namespace.
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
        		return base.AutomationBase.OwningPackage;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (ParameterValues)
		/// Specifies the list of parameter values that form this container value.
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
        		return base.AutomationBase.ParameterValues;
			}
		}


		/// <summary>
		/// underlying redirector object: md (Parent)
		/// Parenting object.
		/// </summary>
		public object Parent
		{
			get
			{
        		return base.AutomationBase.Parent;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (ReferenceValues)
		/// Specifies the list of references that are part of this configuration container.
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
        		return base.AutomationBase.ReferenceValues;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (Root)
		/// </summary>
		public IApplication Root
		{
			get
			{
        		return base.AutomationBase.Root;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (RootAutosar)
		/// Root node of standardized model (accessor for all global AUTOSAR elements).
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{
        		return base.AutomationBase.RootAutosar;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (S)
		/// The ShortName of the AUTOSAR element
		/// </summary>
		public string S
		{
			get
			{
        		return base.AutomationBase.S;
			}
			set
			{
				base.AutomationBase.S = value;
			}									
		}


		/// <summary>
		/// Underlying redirector object: md (SdDescription)
		/// This property serves SystemDesk's internal needs and should not be used for developing automation applications.
		/// </summary>
		public string SdDescription
		{
			get
			{
        		return base.AutomationBase.SdDescription;
			}
			set
			{
				base.AutomationBase.SdDescription = value;
			}									
		}


		/// <summary>
		/// Underlying redirector object: md (ShortName)
		/// Gets or sets the ShortName of the AUTOSAR element
		/// </summary>
		public string ShortName
		{
			get
			{
        		return base.AutomationBase.ShortName;
			}
			set
			{
				base.AutomationBase.ShortName = value;
			}									
		}


		/// <summary>
		/// Underlying redirector object: md (ShortNameBlueprintValue)
		/// This property serves SystemDesk's internal needs and should not be used for developing automation applications.
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
        		return base.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}									
		}


		/// <summary>
		/// Underlying redirector object: md (ShortNameFragments)
		/// Rule-based fragments for the ShortName of the AUTOSAR element
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
        		return base.AutomationBase.ShortNameFragments;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (ShortNameNamePattern)
		/// This property serves SystemDesk's internal needs and should not be used for developing automation applications.
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
        		return base.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}									
		}


		/// <summary>
		/// Underlying redirector object: {IEcucContainerValues} md (SubContainers)
		/// With Sub Containers the ECU Parameters can be arranged in groups. Each SwcServiceDependency contains the container sub-elements needed for the user to edit and see the meaning of an SwcServiceDependency.
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
        		return base.AutomationBase.SubContainers;
			}
		}


		/// <summary>
		/// Underlying redirector object: md (T)
		/// </summary>
		public DateTime T
		{
			get
			{
        		return base.AutomationBase.T;
			}
			set
			{
				base.AutomationBase.T = value;
			}									
		}


		/// <summary>
		/// Underlying redirector object: md (Uuid)
		/// </summary>
		public string Uuid
		{
			get
			{
        		return base.AutomationBase.Uuid;
			}
			set
			{
				base.AutomationBase.Uuid = value;
			}									
		}


		/// <summary>
		/// Underlying redirector object: md (Validate)
		/// Entry point for AUTOSAR model validation services.
		/// </summary>
		public IValidationManager Validate
		{
			get
			{
        		return base.AutomationBase.Validate;
			}
		}


		/// <summary>
		/// Identifiable: VariationPoint
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
        		return base.AutomationBase.VariationPoint;
			}
		}


		/// <summary>
		/// underlying redirector object: GetBswAutomationContainer
		/// Gets the top ECU parameter value container that contains this one, if the ECU parameter values exist probably somewhere in a nested container structure.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
        		return base.AutomationBase.GetBswAutomationContainer();
		}


		/// <summary>
		/// Underlying redirector object: GetDirectlyReferencedElementsOfType
		/// Gets all elements that this AUTOSAR element itself refers to, if their AUTOSAR type name agrees with the specified type name.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type name (like Class names presented in Help | AUTOSAR Methods and Properties My Edition.)</param>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}



		/// <summary>
		/// Underlying redirector object: GetDirectlyReferencingElementsOfType
		/// Gets all elements that refer to this AUTOSAR element, if their AUTOSAR type name agrees with the specified type name.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type name</param>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}



		/// <summary>
		/// Underlying redirector object: GetElementsByARPath
		/// Get elements by AR path.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path</param>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}



		/// <summary>
		/// Underlying redirector object: GetReferencedElements
		/// Gets all referenced AUTOSAR elements.
		/// </summary>
		/// <param name="includeInternals">True include internal referenced 
		/// elements, False includes external referenced elements only.</param>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}



		/// <summary>
		/// Underlying redirector object: GetReferencingElements
		/// Gets all referencing AUTOSAR elements.
		/// </summary>
		/// <param name="includeInternals">True include internal referenced 
		/// elements, False includes external referenced elements only.</param>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}



		/// <summary>
		/// Underlying redirector object: MergeAllSplits
		/// Merges all split files together. Missing master files are created.
		/// </summary>
		/// <param name="toMasterFile">An IMasterFile to merge to.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}



		/// <summary>
		/// Underlying redirector object: MergeAllSplitsToAutosarProjectFile
		/// Merges all split files together. Missing master files are created.
		/// </summary>
		/// <param name="toAutosarProjectFile">An IAutosarProjectFile to merge to.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}



		/// <summary>
		/// Underlying redirector object: MoveAssignedSplits
		/// Moves all assigned parts of this object from one master file to 
		/// another one in the same split.
		/// </summary>
		/// <param name="fromMasterFile">Object's MasterFile that should be assigned.</param>
		/// <param name="toMasterFile">Other MasterFile for OVERRIDE split parts.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}



		/// <summary>
		/// Underlying redirector object: MoveAssignedSplitsToAutosarProjectFile
		/// Moves all assigned parts of this object from one IAutosar project file to another one in the same split.
		/// </summary>
		/// <param name="fromAutosarProjectFile">IAutosarProjectFile that should be assigned.</param>
		/// <param name="toAutosarProjectFile">Other IAutosarProjectFile for OVERRIDE split parts.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}



		/// <summary>
		/// underlying redirector object: SetCategory
		/// Sets the Category property to string pValue.
		/// </summary>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}



		/// <summary>
		/// Underlying root element redirector object: {IEcucContainerDef} md: SetDefinitionRef
		/// Overrides the DefinitionRef property by creating a new instance of IEcucContainerDef type and replacing the current one (if any).
		/// </summary>
		/// <param name="pValue">Reference to the common container definition.</param>
		/// <param name="Index">Indicates if this ECU parameter definition uses the fixed index position of the destination ECU parameter definition (for example, to indicate that a certain Id may be used for this item only).</param>
		/// <param name="BlueprintValue">This property serves SystemDesk's internal needs and should not be used for developing automation applications.</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}



		/// <summary>
		/// Underlying redirector object: SetDefinitionRefByPath
		/// Sets the <see cref="DefinitionRef"/> AUTOSAR reference.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path to set the automation definition reference to.</param>
		/// <param name="pDest">The destination short name inside the definition collection of the AUTOSAR element located 
		/// at the AUTOSAR path of <ref name="autosarPath"/>. Can be null.</param>
		/// <param name="baseName">The AUTOSAR type attribute name that represents the BSW notion of base name within this 
		/// AUTOSAR element</param>
		/// <param name="Index">The sequential Id to be part of the AUTOSAR reference, primarily used within 
		/// Eecu Parameter Definition Containers</param>
		/// <param name="BlueprintValue">Corresponding AUTOSAR relative path to be stored as blueprint value.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}



		public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}


		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}


		public IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}


		public IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}


		public IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}



		/// <summary>
		/// Underlying redirector object: SortValuesAccordingToAutosarSpecification
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}



		/// <summary>
		/// Underlying redirector object: SplitKey
		/// </summary>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}

		#endregion
    }
}
