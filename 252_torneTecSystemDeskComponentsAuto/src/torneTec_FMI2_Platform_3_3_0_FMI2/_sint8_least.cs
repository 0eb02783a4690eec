using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.Framework;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    /// <summary>
	/// C# class for BSW AUTOSAR type _sint8_least.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(Isint8_least))]
	[System.Runtime.InteropServices.Guid("667bdd7b-3dae-55e4-a488-8e8ed6e1c60e")]
    [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least")]
    [ContainerType(EnumContainerType.INST)]
public class _sint8_least : SubContainer, Isint8_least
    {
			
	/// <summary>
	/// Parameter PlatformTypeAtomicAccess of BSW AUTOSAR type _sint8_least.
	/// </summary>
	[OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess")]
    [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
	[ParameterDefaultValue(@"true")]
	public bool PlatformTypeAtomicAccess
		{
			get
			{
				return GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess");
			}
			set
			{
				SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess", value);
			}
		}
		
	/// <summary>
	/// Parameter PlatformTypeNativeDeclaration of BSW AUTOSAR type _sint8_least.
	/// </summary>
	[OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration")]
    [ParameterType(EnumParameterType.ECUC_STRING_PARAM_DEF)]
	[ParameterDefaultValue(@"signed char")]
	public string PlatformTypeNativeDeclaration
		{
			get
			{
				return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration");
			}
			set
			{
				SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration", value);
			}
		}
		
	/// <summary>
	/// Parameter PlatformTypeDescription of BSW AUTOSAR type _sint8_least.
	/// </summary>
	[OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription")]
	[ParameterDefaultValue(@"This standard AUTOSAR type shall be at least 8 bit signed.")]
	public string PlatformTypeDescription
		{
			get
			{
				return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription");
			}
			set
			{
				SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription", value);
			}
		}
		
	/// <summary>
	/// Gets the definition information of the type _Atsint8_least of the AUTOSAR instance.
	/// </summary>
	public IDefinitionInfoAtsint8_least DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtsint8_least();
			}
		}
		
				/// <summary>
		/// Checks the pItem for uniqueness.
		/// </summary>
		/// <param name="pItem">BSW item to check uniqueness for.</param>
		/// <returns>True if the item is unique inside the name space; otherwise, False.</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
			
				/// <summary>
		/// This method checks whether an element with the name pName does not exist already within the same parent as the BSW Item pItem.
		/// </summary>
		/// <param name="pItem">Any BSW item within a parent.</param>
		/// <param name="pName">Name of the BSW item that should be checked. WARNING: This parameter is no longer case sensitive.</param>
		/// <returns>True if an element with the name pName is unique within the same parent as the BSW Item pItem; otherwise returns False.</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName )
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
			
				/// <summary>
		/// This options method configures the instance according to the default configuration of the definition.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
			
				/// <summary>
            /// Creates a new default name for an AUTOSAR BSW identifiable based on a 
            /// given proposal name. In the case there are already identifiables with 
            /// the same name and type, the iteration name is used to form distinct 
            /// names.
            /// </summary>
            /// <param name="iterationName">
            /// This string is used to generate distinct names.
            /// </param>
            /// <param name="proposalName">
            /// The name for the new default name.
            /// </param>
            /// <returns>
            /// The new default name for the new identifiable. 
            /// </returns>
            public string CreateNewDefaultName(string iterationName, string proposalName)
            {
				return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }
			
				/// <summary>
		/// This options method deletes the BSW Item itself from the entire Autosar BSW Model of 
		///the underlying ECU Configuration Editor.
		/// <para>
		/// Attention: This method will delete all editable child elements <b>AND</b> the element itself.
		/// </para>
		/// </summary>
		/// <returns>True if successfully deleted; False otherwise.</returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
			
				/// <summary>
		/// This options method deletes the underlying BSW Item from the entire Autosar BSW Model of 
		/// the underlying ECU Configuration Editor.
		/// <para>
		/// Attention: This method will delete all it's editable child elements <b>and</b> all 
		/// dependent elements within the entire BSW model. It is the equivalently to 
		/// "Caution: Delete" within the underlying BSW Editor. This method will go both up and down the 
		/// connected model and delete all related elements.
		/// The following things will likely change by executing this method.
		/// A BSW module a connected containers must be present:
		/// - Delete a BSW Module element will also dependent sub containers like
		///  "Configuration Class".
		/// - Delete a BSW Module Element will also delete all Connected BSW module List
		///  elements from any other module.
		/// BSW Container with BSW child elements:
		/// - Deleting a BSW Container will also dependent sub Containers like "Configuration Class"
		/// BSW Container with are linked to references:
		/// Deleting any element will:
		/// - Set all linked References to this element to undefined.
		/// </para>
		/// </summary>
		/// <returns>True if successfully deleted; False otherwise.</returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
			
				/// <summary>
		/// Returns all child elements of the ASR BSW element that match the specified Autosar type name.
		/// </summary>
		/// <param name="autosarTypeName">Autosar BSW type name that child elements can have.</param>
		/// <returns>Element of given model.</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
			
			/// <summary>
        /// Gets the AUTOSAR /ADMIN-DATA container value.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
		
			/// <summary>
        /// Gets the AUTOSAR /DOC container value.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
		
			/// <summary>
        /// Returns the AUTOSAR project file in which new child elements will be generated, if they are not assigned to a specified AUTOSAR project file.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
		
			/// <summary>
        /// Returns the master file in which new BSW child elements will be generated, if they are not assigned to a specified master file. Gets the current master.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get 
            {
				return AutomationBase.AssignNewChildElementsMasterFile;
            }
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
        }
		
			/// <summary>
        /// Gets the path of the ARPath parameters of all BSW elements. Gets the current master.
        /// </summary>
        public string AUTOSARPathName
        {
            get 
            {
				return AutomationBase.AUTOSARPathName;
            }
        }
		
			/// <summary>
        /// Gets the AUTOSAR project file of a splittable element description.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
		
			/// <summary>
		/// Gets the AUTOSAR type identifier of the instance.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		
			/// <summary>
		/// Returns the Autosar BSW parent object of the BSW element.
		/// </summary>
		public object BswParent
		{
			get 
			{
				return AutomationBase.BswParent;
			}
		}
			
			/// <summary>
        /// Gets or sets the category of the BSW element.
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
		
			/// <summary>
        /// Gets the custom file attributes container.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
		
			/// <summary>
        /// Gets the custom string attributes container.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
		
			/// <summary>
        /// Gets or sets the AUTOSAR /DefinitionRef type reference.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
			set
			{
				AutomationBase.DefinitionRef = value;
			}
        }
		
			/// <summary>
		/// Returns the base AUTOSAR /DefinitionRef reference, i.e., the PackageFileRef part plus /BSW plus the Package Path
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
			
			/// <summary>
		/// Returns the registry-based base blueprint AUTOSAR /DefinitionRef reference.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
			
			/// <summary>
		/// Gets the destination of a /DefinitionRef parameter.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
			
			/// <summary>
		/// Get the AUTOSAR DefinitionRef string.
		/// 
		/// Please note: This method is marked as obsolete and is only still present for backwards compatibility.
		/// If you set a DefinitionRef, you should use the methods IAutomationBswElement.SetDefinitionRef or
		/// IAutomationBswElement.SetDefinitionRefParameter.
		/// To retrieve the actual content of a DefinitionRef parameter, use IAutomationBswElement.DefinitionRef instead.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
			
			/// <summary>
		/// Gets the index of a /DefinitionRef parameter.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
			
			/// <summary>
		/// Gets the AUTOSAR object path of a /DefinitionRef parameter.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
			
			/// <summary>
		/// Gets the error state of a /DefinitionRef parameter.
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
			
			/// <summary>
        /// Gets the AUTOSAR DESC container value.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
		
			/// <summary>
		/// Returns the class identifier of the AUTOSAR instance.
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		
			/// <summary>
        /// Gets or sets the index.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
		
			/// <summary>
        /// Gets the AUTOSAR INTRO container value.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
		
			/// <summary>
        /// Gets or sets if the /Index parameter is defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
        }
		
			/// <summary>
		/// Returns if the referrable is a splittable main or split element.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
			
			/// <summary>
        /// Gets or sets if the /T parameter is defined.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
			set
			{
				AutomationBase.IsTDefined = value;
			}
        }
		
			/// <summary>
        /// Gets the AUTOSAR LONG-NAME container value.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
		
			/// <summary>
        /// Returns the AUTOSAR project file in which the merge process will be performed.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get 
            {
				return AutomationBase.MainSplitAutosarProjectFile;
            }
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
        }
		
			/// <summary>
        /// Returns the master file in which the merge process will be performed. Gets the current master.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get 
            {
				return AutomationBase.MainSplitMasterFile;
            }
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
        }
		
			/// <summary>
        /// Gets the master file of a splittable element description.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
		
			/// <summary>
		/// Gets the owning AUTOSAR package.
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
			
			/// <summary>
        /// Gets the AUTOSAR /PARAMETER-VALUES container value.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
		
			/// <summary>
		/// Returns the Autosar BSW parent object of the element.
		/// </summary>
		public object Parent
		{
			get 
			{
				return AutomationBase.Parent;
			}
		}
			
			/// <summary>
        /// Gets the AUTOSAR /REFERENCE-VALUES container value.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
		
			/// <summary>
		/// Gets the application the object belongs to.
		/// </summary>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
			
			/// <summary>
		/// Gets the Autosar container.
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
			
			/// <summary>
        /// Gets or sets the /S container value.
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
		
			/// <summary>
        /// Gets the description of an Autosar element by using its SystemDesk description name.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
		
			/// <summary>
        /// Gets or sets the short name.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
		
			/// <summary>
        /// Gets or sets the registry-based short name of the element.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
		
			/// <summary>
        /// Gets the AUTOSAR SHORT-NAME-FRAGMENTS container value.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
		
			/// <summary>
        /// Gets or sets ShortNameNamePattern BswElement.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
        }
		
			/// <summary>
        /// Gets the AUTOSAR /SUB-CONTAINERS container value.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
		
			/// <summary>
        /// Gets or sets the /T container value.
        /// </summary>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
		
			/// <summary>
        /// Gets or sets the /UUID container value.
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
		
			/// <summary>
        /// Gets the validation management object.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
		
			/// <summary>
        /// Gets the AUTOSAR /VARIATION-POINT container value.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
		
		/// <summary>
		/// This method returns the AUTOSAR container that was used to create this BSW element.
		/// </summary>
		/// <returns>An AUTOSAR element.</returns>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
			
		}
			
				/// <summary>
		/// Gets the targets of the reference children of an Autosar element.
		/// </summary>
		/// <param name="autosarTypeName">Type name of the Autosar element.</param>
		/// <returns>An array of Autosar elements.</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
			
		}
			
				/// <summary>
		/// Gets the referencing Autosar instances of a given AUTOSAR instance.
		/// </summary>
		/// <param name="autosarTypeName">Type name of the Autosar element.</param>
		/// <returns>An array of Autosar elements.</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
			
		}
			
				/// <summary>
		/// Gets the elements with the AUTOSAR /ARPath of the given AUTOSAR element.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path of the Autosar element.</param>
		/// <returns>An array of Autosar elements.</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
			
		}
			
				/// <summary>
		/// Gets all elements the referencing element references.
		/// </summary>
		/// <param name="includeInternals">if <c>true</c> the references to BSW internal elements (Factory and BSW File preamble elements) are included, else not</param>
		/// <returns>An array of Autosar referenced elements.</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
			
		}
			
				/// <summary>
		/// Gets the referencing elements.
		/// </summary>
		/// <param name="includeInternals">if <c>true</c> the partly-Autosar elements ('FACTORY' and 'BswFilePreamble' elements) are included, else not</param>
		/// <returns>An array of Autosar referencing elements.</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
			
		}
			
				/// <summary>
        /// Merges all splits of the instance. All splits are merged to a given and existing AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">The master file to which the splits are merged to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
			
				/// <summary>
        /// Merges all splits of the instance. All splits are merged to a given and existing AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the splits are merged to.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
			
				/// <summary>
        /// Moves all splits which are assigned to a given Master into a different AUTOSAR project file.
        /// </summary>
        /// <param name="fromMasterFile">The master file from which the splits are to be moved.</param>
        /// <param name="toMasterFile">The master file to which the splits are to be moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
			
				/// <summary>
        /// Moves all splits which are assigned to a given AUTOSAR project file into a different AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which the splits are to be moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the splits are to be moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
			
			/// <summary>
        /// Sets the category of the BSW element.
        /// </summary>
        /// <param name="pValue">Category string value.</param>
        public void SetCategory(string pValue)
        {
			AutomationBase.SetCategory(pValue);
        }
			
			/// <summary>
        /// Sets the name of the AUTOSAR /DefinitionRef to be used for /DefinitionRef parameters.
        /// </summary>
        /// <param name="pValue">AUTOSAR instance of the type EcucContainerDef.</param>
        /// <param name="Index">The index is used to form the /DefinitionRef parameters. If there is no index needed, the parameter value shall be 0.</param>
		/// <param name="BlueprintValue">The registry-based base /DefinitionRef used by default when creating new BSW modules of this definition. If BlueprintValue is null, the registry-based base /DefinitionRef of the current BSW Module will be used.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
			
			/// <summary>
        /// Sets the /DefinitionRef for the new BSW element by using the AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The destination path for the /DefinitionRef parameter.</param>
        /// <param name="baseName">The package file reference needs to be specified. Write out the complete ModuleDef element name of the other BSW module.</param>
        /// <param name="pDest">The type of the /DefinitionRef. This type is used to form the /DefinitionRef parameter.</param>
        /// <param name="Index">The index is used to form the /DefinitionRef parameter. If there is no index needed, specify the value 0.</param>
		/// <param name="BlueprintValue">The registry-based base /DefinitionRef used by default when creating new BSW modules of this definition. If BlueprintValue is null, the registry-based base /DefinitionRef of the current BSW Module will be used.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
			
			/// <summary>
        /// Sets and creates the AUTOSAR container AdminData and all its child elements.
        /// </summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
			
			/// <summary>
        /// Creates and sets the AUTOSAR container DESC and all its child elements.
        /// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
			
			/// <summary>
        /// Creates and sets the AUTOSAR container INTRO and all its child elements.
        /// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
			
			/// <summary>
        /// Creates and sets the AUTOSAR container LONG-NAME and all its child elements.
        /// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
			
			/// <summary>
        /// Creates and sets the AUTOSAR container VariationPoint and all its child elements.
        /// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
			
				/// <summary>
        /// Sorts BSW container values according to the AUTOSAR specification.
        /// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
			
				/// <summary>
		/// Gets the unique SplitKey of the current shortname path.
		/// </summary>
		/// <returns>String containing the UUID for the ARPath (the current ShortNamePath).</returns>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
			
	}
}
