using System;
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
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2  
{
	#region Enumerations
	#endregion

	#region Interfaces
	#endregion

	#region Utility classes
	#endregion

	#region Class Definitions

	/// <summary>
	/// Detailed description for WdgSettingsFast.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IWdgSettingsFast))]
	[Guid("26584fa0-b142-57f7-93f2-d43a06a35bba")]
	[DefinitionRef("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgSettingsFast")]
	[ContainerType(EnumContainerType.ECUC_CONTAINERTYPE_UNKNOWN)]
	public class _WdgSettingsFast
			:
			SubContainer,
			IWdgSettingsFast
	{

		#region Private Fields


		#endregion // Private Fields

		#region Constructor

		/// <summary>
		/// WdgSettingsFast Default-Constructor.
		/// </summary>
		public _WdgSettingsFast()
		{

        }

		#endregion // Constructor

		#region Private Methods


		#endregion Private Methods

		#region Protected Methods


		#endregion Protected Methods

		#region Protected Properties


		#endregion Protected Properties

		#region Private Properties



		#endregion Private Properties

		#region Public Properties

		public IDefinitionInfoAtWdgSettingsFast DefinitionInfo
		{
			get
			{
				return (IDefinitionInfoAtWdgSettingsFast) new _DefinitionInfoAtWdgSettingsFast();
			}
		}



		#endregion // Public Properties

		#region Publicly Accessible Methods

		/// <summary>
		/// Checks whether the name of the element is unique within the subcontainers of referred ECUC node.
		/// </summary>
		/// <param name="pItem">The element that should be checked. The name of this element is used for checking the element name uniqueness.</param>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
 
		/// <summary>
		/// Checks whether the name of the element is unique within the subcontainers of referred ECUC node.
		/// </summary>
		/// <param name="pName">The name that needs to be checked w.r.t subcontainer names.</param>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
 
		public void Configure()
		{
			base.AutomationBase.Configure();
 
			#region Invocation of user defined extension

			#endregion
		}
 
		/// <summary>
		/// Creates a new default name based on the given name of the iteration and the given proposed name.
		/// </summary>
		/// <param name="iterationName">The given name of the iteration.</param>
		/// <param name="proposalName">The given proposed name.</param>
		/// <returns>The new default name.</returns>
		public string CreateNewDefaultName(string iterationName,  string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
 
		/// <summary>
		/// Deletes this IReferrable object.
		/// </summary>
		/// <returns>True if successful or not scheduled because the parent is already scheduled for deletion, False otherwise.</returns>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}
 
		/// <summary>
		/// Deletes this IReferrable object and all elements that reference this element (i.e. all input dependent objects).
		/// </summary>
		/// <returns>True if successful or not scheduled because the parent is already scheduled for deletion, False otherwise.</returns>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
 
		/// <summary>
		/// Finds child elements of given autosarTypeName below the element.
		/// </summary>
		/// <param name="autosarTypeName">Name of AUTOSAR type, e.g. "IARPackage".</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		public new IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}	

		public new IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}	

		public new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")] 
		public new IMasterFile AssignNewChildElementsMasterFile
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

		public new string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}	

		public new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}	

		public new string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}	

		public new object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}	

		public new string Category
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

		public new ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}	

		public new ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}	

		public new IEcucContainerDef DefinitionRef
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

		public new string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}	

		public new string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}	

		public new string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}	

		public new string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}	

		public new int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}	

		public new string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}	

		public new ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}	

		public new IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}	

		public new string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}	

		public new uint Index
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

		public new IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}	

		public new bool IsIndexDefined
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

		public new bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}	

		public new bool IsTDefined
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

		public new IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}	

		public new IAutosarProjectFile MainSplitAutosarProjectFile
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

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")] 
		public new IMasterFile MainSplitMasterFile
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

		[Obsolete("Use property AutosarProjectFiles instead.")] 
		public new IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}	

		public new IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}	

		public new IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}	

		public new object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}	

		public new IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}	

		public new IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}	

		public new IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}	

		public new string S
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

		public new string SdDescription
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

		public new string ShortName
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

		public new string ShortNameBlueprintValue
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

		public new IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}	

		public new string ShortNameNamePattern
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

		public new IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}	

		public new DateTime T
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

		public new string Uuid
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

		public new IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}	


		public new IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}	



 
		/// <summary>
		/// Gets the ECUC container which this automation is corresponding to.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
 
		/// <summary>
		/// Get all elements that are referenced by ref-element within the container with a certain AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">Name of AUTOSAR type, e.g. "IARPackage".</param>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
 
		/// <summary>
		/// Find all elements that reference this element per reference with a certain AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">Name of AUTOSAR type, e.g. "IARPackage".</param>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
 
		/// <summary>
		/// Returns the element defined by specified AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of element e.g. "/AUTOSAR/Package/@IARPackage/MyvariableName".
		///									"&#34;Abbreviated ARPaths&quot;" are also possible e.g. "@IApplicationDataType/MyvariableName".</param>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
 
		/// <summary>
		/// Find all elements that are referenced by this element.
		/// </summary>
		/// <param name="includeInternals">If <em>includeInternals</em> is <code>
		/// true</code> only references outside of the element are returned,
		/// if <code>false</code> all references are returned.</param>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
 
		/// <summary>
		/// Find all elements that reference this element per reference. For example, SystemDesk uses this information to prevent the deletion or modification of elements which are referenced.
		/// </summary>
		/// <param name="includeInternals">If <em>includeInternals</em> is <code>
		/// true</code> only references outside of the element are returned,
		/// if <code>false</code> all references are returned.</param>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
 
		/// <summary>
		/// Merges all splits of this element to a file.
		/// </summary>
		/// <param name="toMasterFile">Specifies the file to which this element is merged.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
 
		/// <summary>
		/// Merges all splits of this element to a file.
		/// </summary>
		/// <param name="toAutosarProjectFile">Specifies the file to which this element is merged.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
 
		/// <summary>
		/// Moves an assigned split of this element from one file to another.
		/// </summary>
		/// <param name="fromMasterFile">The file that contains the split.</param>
		/// <param name="toMasterFile">File to which the split is moved.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
 
		/// <summary>
		/// Moves an assigned split of this element from one file to another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The file that contains the split.</param>
		/// <param name="toAutosarProjectFile">File to which the split is moved.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
 
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
 
		/// <summary>
		/// Sets the reference to the AUTOSAR definition of the AUTOSAR parameter or container.
		/// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
 
		/// <summary>
		/// Sets a new ECUC reference value by referenced element path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path to element e.g. "/AUTOSAR/Package/@IARPackage/MyvariableName".
		///									"&#34;Abbreviated ARPaths&quot;" are also possible e.g. "@IApplicationDataType/MyvariableName".</param>
		/// <param name="pDest">Defines the destination of the reference in the target element. Only necessary if the target element has more than one reference incoming reference path.</param>
		/// <param name="baseName">Sets AUTOSAR definition e.g. "/CP/BSW/EthIf/EthIfGeneral/EthIfMaxTxBufsTotal".
		///									In this container node the reference value will be created.</param>
		/// <param name="Index">Array index for a given node AUTOSAR definition.</param>
		/// <param name="BlueprintValue">Blueprint Value-string. Only relevant for parameters.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
 
		/// <summary>
		/// Sets/overwrites AdminData element providing example "generic" admin data content.
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
 
		/// <summary>
		/// Sets/overwrites the Desc element providing documentation in multiple languages.
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
 
		/// <summary>
		/// Sets/overwrites the Introduction element providing documentation in multiple languages.
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
 
		/// <summary>
		/// Sets/overwrites the LongName element providing naming in multiple languages.
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
 
		/// <summary>
		/// Sets new variation point, is learned from an already existing one.
		/// If no already existing variation point object is present, a new one will be created.
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
 
		/// <summary>
		/// Causes an element to reorder its contained values according to the reorder rules given by the AUTOSAR Specification. 
		/// <p>If more than one value is contained having the same role and AUTOSAR index, the ordering within that block defined by the particular value roles is retained.</p>
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
 
		/// <summary>
		/// Gets a unique key by which this element can be identified within a description found at <i>ExportPaths</i> of a descriptions import job.
		/// </summary>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}

		#endregion
 	};

    #endregion // Class Definitions
} // namespace
#pragma warning  restore 1591
