using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
	/// <summary>
	/// InterfaceType class for DiagnosticFimAliasEventMapping
	/// </summary>
	[ComVisible(true)]
	[Guid("b7cc434b-9537-4224-9467-078d636c6477")]
	public interface IDiagnosticFimAliasEventMapping : IDiagnosticMapping, IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		#region Reference Properties
		//============ Reference Properties ============

		/// <summary>
		/// Gets or sets ActualEventRef reference
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticEvent ActualEventRef
		{
			get;
			set;
		}
		/// <summary>
		/// Sets ActualEventRef reference
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetActualEventRef(
			IDiagnosticEvent pValue,
			[Optional, DefaultParameterValue(-1)] int Index, 
			[Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
		/// <summary>
		/// Sets ActualEventRef reference by supplying target Path, Base and Dest
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetActualEventRefByPath(
			[MarshalAs(UnmanagedType.BStr)] string autosarPath,
			[MarshalAs(UnmanagedType.BStr)] string pDest,
			[Optional, DefaultParameterValue(null)] string baseName,
			[Optional, DefaultParameterValue(-1)] int Index,
			[Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
		/// <summary>
		/// Gets the reference path of ActualEventRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActualEventRefPath
		{
			get;
		}
		/// <summary>
		/// Gets the reference base attribute of ActualEventRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActualEventRefBase
		{
			get;
		}
		/// <summary>
		/// Gets the reference destination of ActualEventRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActualEventRefDest
		{
			get;
		}
		/// <summary>
		/// Gets the reference value index of ActualEventRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ActualEventRefIndex
		{
			get;
		}
		/// <summary>
		/// Gets the reference value BlueprintValue of ActualEventRef
		/// (supported since version 9.3)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActualEventRefBlueprintValue
		{
			get;
		}
		/// <summary>
		/// Gets the reference state of ActualEventRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ActualEventRefState
		{
			get;
		}
		/// <summary>
		/// Gets or sets AliasEventRef reference
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticFimAliasEvent AliasEventRef
		{
			get;
			set;
		}
		/// <summary>
		/// Sets AliasEventRef reference
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAliasEventRef(
			IDiagnosticFimAliasEvent pValue,
			[Optional, DefaultParameterValue(-1)] int Index, 
			[Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
		/// <summary>
		/// Sets AliasEventRef reference by supplying target Path, Base and Dest
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAliasEventRefByPath(
			[MarshalAs(UnmanagedType.BStr)] string autosarPath,
			[MarshalAs(UnmanagedType.BStr)] string pDest,
			[Optional, DefaultParameterValue(null)] string baseName,
			[Optional, DefaultParameterValue(-1)] int Index,
			[Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
		/// <summary>
		/// Gets the reference path of AliasEventRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AliasEventRefPath
		{
			get;
		}
		/// <summary>
		/// Gets the reference base attribute of AliasEventRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AliasEventRefBase
		{
			get;
		}
		/// <summary>
		/// Gets the reference destination of AliasEventRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AliasEventRefDest
		{
			get;
		}
		/// <summary>
		/// Gets the reference value index of AliasEventRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int AliasEventRefIndex
		{
			get;
		}
		/// <summary>
		/// Gets the reference value BlueprintValue of AliasEventRef
		/// (supported since version 9.3)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AliasEventRefBlueprintValue
		{
			get;
		}
		/// <summary>
		/// Gets the reference state of AliasEventRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind AliasEventRefState
		{
			get;
		}
		#endregion
		//--------------------------------------------
		#region Splitting
		/// <summary>
		/// Sets the new MasterFile where new child elements should be assigned to.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{ get; set; }

		/// <summary>
		/// Sets the new AUTOSAR project file where new child elements should be assigned to.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{ get; set; }

		/// <summary>
		/// Handling of storing an element (assignment of an splittable to 
		/// a split). Main split represents the division where the element itself 
		/// is stored. Child elements could be stored within other splits than 
		/// the parent element. 
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{ get; set; }

		/// <summary>
		/// Handling of storing an element (assignment of an splittable to 
		/// a split). Main split represents the division where the element itself 
		/// is stored. Child elements could be stored within other splits than 
		/// the parent element. 
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{ get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// Access to the list of AUTOSAR project files where this
		/// splittable element is assigned to.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// Moves the assignments of this top-level splittable element
		/// from a given master file to another master file that is already part of the split.
		/// </summary>
		/// <param name="fromMasterFile"> The master file where the splits of the
		/// splittable should be moved from </param>
		/// <param name="toMasterFile">The master file where the splittable should be
		/// moved to</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves the assignments of this top-level splittable element
		/// from a given AUTOSAR project file to another AUTOSAR project file
		/// that is already part of the split.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file where the
		/// splits of the splittable should be moved from</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file where the
		/// splittable should be moved to</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all split data to the given master file.
		/// </summary>
		/// <param name="toMasterFile">The master file where the splits should be 
		/// stored to</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all split data to the given AUTOSAR project file. 
		/// </summary>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file where the splits
		/// should be stored to.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// The automatically generated key for the current split element
		/// </summary>
		/// <returns>Automatically generated key</returns>
		string SplitKey();

		/// <summary>
		/// Dedicated attribute to proof if an element has a splittable role
		/// in the global topology of an system description file.
		/// </summary>
		bool IsInSplittableRole
		{ get; }
		#endregion
		//--------------------------------------------

		#region IAutomationValidationManager
		/// <summary>
		/// Gets the Validate Function
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		#endregion

		/// <summary>
		/// Gets the value of type attribute
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// This method gets the root AUTOSAR element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// This method gets the package containing this element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// Returns all directly referenced elements of a certain AUTOSAR type
		/// referenced by a possible sub element
		/// </summary>
		/// <param name="autosarTypeName">The fully qualified AUTOSAR type name of 
		/// wanted referenced element type (e.g. 
		/// "AR4.EcucDefs.EcucContainerDef" ), if a null value or an empty string is
		/// provided, all directly referenced elements are returned
		/// </param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(
			[Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] string autosarTypeName
		);

		#region IDocumentationIdentifiable
		#region Attributes
		//============ Attributes ============

		/// <summary>
		/// Sets or gets the value of attribute 'S'
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value of attribute 'T'
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// Indicates if a T attribute value is available
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		#endregion
		#endregion

		#region IIdentifiable
		#region Attributes
		//============ Attributes ============

		/// <summary>
		/// Gets the AUTOSAR path for this element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		#endregion


		#region Methods and Functions
		//============ Functions ============

		/// <summary>
		/// Gets all elements by a valid AUTOSAR reference string
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath([MarshalAs(UnmanagedType.BStr)] string autosarPath);

		/// <summary>
		/// Gets the reference to other elements
		/// </summary>
		/// <param name="includeInternals">
		/// if it is given as 'true' then the whole reference is returned, including internal references
		/// </param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Gets the reference from other elements
		/// </summary>
		/// <param name="includeInternals">
		/// if it is given as 'true' then the whole reference is returned, including internal references
		/// </param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Returns all directly referencing elements of a certain AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">The fully qualified AUTOSAR type name (e.g. 
		/// "AR4.EcucDefs.EcucContainerDef" ) of wanted referencing 
		/// element type , if null or empty string, all directly referencing 
		/// elements are returned</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(
			[Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] string autosarTypeName
		);
		#endregion
		#endregion

		#region IReferrable
		#region Attributes
		//============ Attributes ============

		/// <summary>
		/// Sets or gets the blue print value for the optional short name attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the defined blue print name pattern for a short
		/// name with specific meaning or format
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			set;
		}

		/// <summary>
		/// Gets the ShortName of this element.
		/// It is the semantically identifier of this element and is unique
		/// within its namespace (package). It follows a strict syntax.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            string ShortName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
        }

        /// <summary>
        /// Gets the Fragment to generate the ShortName from
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Gets the LongName of this element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Creates LongName.
		/// </summary>
		/// <returns>The new LongName.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the new category of this element. Common structure 
		/// element with variation point in post-build selectable variant could not
		/// be classified in post-build selectable variant as category.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(
			[MarshalAs(UnmanagedType.BStr)] 
		string pValue);

		/// <summary>
		/// Returns a new default item name which is unique in the given scope
		/// This name would always be generated with a counter suffix if selected
		/// place contains already an item with the generated name. This name could
		/// be used for automatically generate names aka  "ProposalName" or 
		/// "ProposalName_(x)" for further processing. In case of an existing 
		/// item with the same name the suffix part would be increased by one.
		/// </summary>
		/// <param name="iterationName">This is the suffix for the name
		/// iteration in the form _(x).</param>
		/// <param name="proposalName">This is the prefix of the new name.</param>
		/// <returns>The new default item name.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(
			[MarshalAs(UnmanagedType.BStr)] 
		string iterationName,
			[MarshalAs(UnmanagedType.BStr)] 
		string proposalName);
        #endregion

		#region Reference Properties
		//============ Reference Properties ============
		#endregion

		#region Methods and Functions
		//============ Functions ============
		#endregion
		#endregion

		#region IMultilanguageReferrable
		#region Attributes
		//============ Attributes ============

		/// <summary>
		/// CustomFileAttributes interface
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get; }

		/// <summary>
		/// CustomStringAttributes interface
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get; }
		#endregion
		#endregion

		#region IDescribable
		#region Attributes
		//============ Attributes ============

		/// <summary>
		/// Sets or gets the SdDescription of this element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			}
	
		/// <summary>
		/// Gets or sets Uuid string property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			}

		/// <summary>
		/// Describes this element. With this Desc tag more elaborated details on the meaning of this 
		/// element might be given
		/// (e. g. a table that explains the details behind this element).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>
		/// Creates Desc.
		/// </summary>
		/// <returns>The new Desc.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph 
		SetNewDesc();

		/// <summary>
		/// Sets or gets an element category attribute. Common structure element
		/// with variation point in post-build selectable variant should not
		/// be classified in post-build selectable variant.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			}

		/// <summary>
		/// Administrative data for an element. These elements are provided 
		/// to steer processes, modifications and to gather statistical data
		/// as well as providing for traceability requirements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
		{
			get;
		}

		/// <summary>
		/// Creates AdminData.
		/// </summary>
		/// <returns>The new AdminData.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData 
		SetNewAdminData();

		/// <summary>
		/// Introduces the linguistic aspects of elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary>
		/// Creates Introduction.
		/// </summary>
		/// <returns>The new Introduction.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock 
		SetNewIntroduction();
        /// <summary>
        /// Annotations for any element in the Autosar model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        #endregion
        #endregion

        /// <summary>
        /// This is the reference to a splittable parent or top-level package. 
        /// It is a file local ID as required by AUTOSAR.  
        /// Higher level tools may change that.
        /// </summary>
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMasterFile MasterFileRef
		{ 
			get; 
		}

		/// <summary>
		/// Reference to the model or code files from which code is merged.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}

		/// <summary>
		/// Copies the element to another package
		/// </summary>
		/// <param name="pValue">The package where the object should be copied to.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(
			[MarshalAs(UnmanagedType.IDispatch)]
		IARPackage pValue);

		/// <summary>
		/// Moves the element to another package
		/// </summary>
		/// <param name="pValue">The package where the object should be moved to.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(
			[MarshalAs(UnmanagedType.IDispatch)]
		IARPackage pValue);

		/// <summary>
		/// Gets the variation point semantics (management and expression use cases) of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		/// Creates VariationPoint.
		/// </summary>
		/// <returns>The new VariationPoint.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint 
		SetNewVariationPoint();
		
		/// <summary>
		/// Gets the load/save access to the persistence
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{
			get;
		    }

		#region Reference Properties
		//============ Reference Properties ============
		/// <summary>
		/// Gets or sets ProviderSoftwareClusterRef reference
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICpSoftwareCluster ProviderSoftwareClusterRef
		{
			get;
			set;
		}
		/// <summary>
		/// Sets ProviderSoftwareClusterRef reference
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProviderSoftwareClusterRef(
			ICpSoftwareCluster pValue,
			[Optional, DefaultParameterValue(-1)] int Index, 
			[Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
		/// <summary>
		/// Sets ProviderSoftwareClusterRef reference by supplying target Path, Base and Dest
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProviderSoftwareClusterRefByPath(
			[MarshalAs(UnmanagedType.BStr)] string autosarPath,
			[MarshalAs(UnmanagedType.BStr)] string pDest,
			[Optional, DefaultParameterValue(null)] string baseName,
			[Optional, DefaultParameterValue(-1)] int Index,
			[Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
		/// <summary>
		/// Gets the reference path of ProviderSoftwareClusterRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefPath
		{
			get;
		}
		/// <summary>
		/// Gets the reference base attribute of ProviderSoftwareClusterRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefBase
		{
			get;
		}
		/// <summary>
		/// Gets the reference destination of ProviderSoftwareClusterRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefDest
		{
			get;
		}
		/// <summary>
		/// Gets the reference value index of ProviderSoftwareClusterRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ProviderSoftwareClusterRefIndex
		{
			get;
		}
		/// <summary>
		/// Gets the reference value BlueprintValue of ProviderSoftwareClusterRef
		/// (supported since version 9.3)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefBlueprintValue
		{
			get;
		}
		/// <summary>
		/// Gets the reference state of ProviderSoftwareClusterRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ProviderSoftwareClusterRefState
		{
			get;
		}
		/// <summary>
		/// Gets or sets RequesterSoftwareClusterRef reference
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICpSoftwareCluster RequesterSoftwareClusterRef
		{
			get;
			set;
		}
		/// <summary>
		/// Sets RequesterSoftwareClusterRef reference
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRequesterSoftwareClusterRef(
			ICpSoftwareCluster pValue,
			[Optional, DefaultParameterValue(-1)] int Index, 
			[Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
		/// <summary>
		/// Sets RequesterSoftwareClusterRef reference by supplying target Path, Base and Dest
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRequesterSoftwareClusterRefByPath(
			[MarshalAs(UnmanagedType.BStr)] string autosarPath,
			[MarshalAs(UnmanagedType.BStr)] string pDest,
			[Optional, DefaultParameterValue(null)] string baseName,
			[Optional, DefaultParameterValue(-1)] int Index,
			[Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
		/// <summary>
		/// Gets the reference path of RequesterSoftwareClusterRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefPath
		{
			get;
		}
		/// <summary>
		/// Gets the reference base attribute of RequesterSoftwareClusterRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefBase
		{
			get;
		}
		/// <summary>
		/// Gets the reference destination of RequesterSoftwareClusterRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefDest
		{
			get;
		}
		/// <summary>
		/// Gets the reference value index of RequesterSoftwareClusterRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int RequesterSoftwareClusterRefIndex
		{
			get;
		}
		/// <summary>
		/// Gets the reference value BlueprintValue of RequesterSoftwareClusterRef
		/// (supported since version 9.3)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefBlueprintValue
		{
			get;
		}
		/// <summary>
		/// Gets the reference state of RequesterSoftwareClusterRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RequesterSoftwareClusterRefState
		{
			get;
		}
		#endregion
		#region IAutomationBase
		#region Attributes
		//============ Attributes ============


		/// <summary>
		/// Returns the object that owns this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		
		/*this interface may not be used as marshal type, so told the TLB*/ 
		object Parent
		{
			get;
		}
		#endregion

		#region Element type
		/// <summary>
		/// Gets the AUTOSAR element type
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		#endregion
		
		#region Methods and Functions
		//============ Functions ============


		/// <summary>
		/// Gets the Application object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
			    }

		/// <summary>
		/// Deletes the element.
		/// </summary>
		/// <returns>true if deletion was successful, otherwise false.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool
		Delete(
		);

		/// <summary>
		/// Deletes the element with dependencies.
		/// </summary>
		/// <returns>true if deletion was successful, otherwise false.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool
		DeleteWithDependencies(
		);


		/// <summary>
		/// Opens the specified element in the SystemDesk GUI
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void
		Configure(
		);

		/// <summary>
		/// Checks if the specified name is unique regarding this referrable
		/// </summary>
		/// <param name="pItem">The referrable which should be used for the check
		/// of uniqueness.</param>
		/// <param name="pName">The name which should be checked by using it
		/// temporarily in the context of the specified referrable.</param>
		/// <returns>True if the specified name is unique regarding this referrable</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool
		CheckUniqueNameString(
			
			[MarshalAs(UnmanagedType.IDispatch)]
		IReferrable pItem,
			[MarshalAs(UnmanagedType.BStr)] 
		string pName);

		/// <summary>
		/// Checks for uniqueness within a certain name space context
		/// </summary>
		/// <param name="pItem">The referrable which should be checked for uniqueness.</param>
		/// <returns>True if meant referrable is unique related to its name space</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool
		CheckUniqueName(
			
			[MarshalAs(UnmanagedType.IDispatch)]
		IReferrable pItem);

		/// <summary>
		/// Returns all child elements of the type which is given in autosarTypeName
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[]
		FindChildElements(
		
			[MarshalAs(UnmanagedType.BStr)] 
		string autosarTypeName);
        #endregion
        #endregion
	}
}
