using System.Linq;
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
	#region Class PduRRoutingTables
	/// <summary>
	/// A C# wrapper interface for Autosar type PduRRoutingTables
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("6e5bb58f-7a19-5a32-8205-a46889444d0c")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IPduRRoutingTables : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable // ComImport interfaces
	{
		#region Parent

		/// <summary>
		/// Returns the Bsw parent of the automation element
		/// </summary>
		/// <returns>The Bsw parent the element belongs to</returns>
        new System.Object BswParent
		{
			get;
		}
		#endregion // Parent		

        #region Aggregations
        #region 0..1

        #region PduRRoutingTable
        /// <summary>
        /// Checks if the PduRRoutingTable element is available.
        /// </summary>
        /// <returns>
        /// True, if it is available, false otherwise.
        /// If it is available, it can only be changed with the methods defined below
        /// </returns>
        bool IsPduRRoutingTableAvailable { get; }		

        /// <summary>
        /// Adds the PduRRoutingTable element.
        /// </summary>
        /// <returns>The new PduRRoutingTable element</returns>
        IPduRRoutingTable AddPduRRoutingTable( );
        /// <summary>
        /// Deletes the PduRRoutingTable element, if it exists
        /// </summary>
        void ClearPduRRoutingTable( );		
        /// <summary>
        /// Gets the PduRRoutingTable element.
        /// </summary>
        /// <returns>The PduRRoutingTable element</returns>
        IPduRRoutingTable PduRRoutingTable { get; }		
        #endregion // PduRRoutingTable
        #endregion // 0..1
        #region 1

        #region PduRConfigurationId

        /// <summary>
        /// Access method for an Autosar Integer attribute of an Autosar Integer Parameter (i.e a INTEGER-LABEL element or a reference to a CONSTANT-REFERENCE)
        /// </summary>
        ulong PduRConfigurationId { get; set; }		
		        #endregion // PduRConfigurationId
		    #endregion // 1
    #region *

        #region PduRMaxRoutingPathCnt
        /// <summary>
        /// Checks if the PduRMaxRoutingPathCnt element is available.
        /// </summary>
        /// <returns>
        /// True, if it is available, false otherwise.
        /// If it is available, it can only be changed with the methods defined below
        /// </returns>
        bool IsPduRMaxRoutingPathCntDefined { get; }		

        /// <summary>
        /// Deletes the PduRMaxRoutingPathCnt element, if it exists
        /// </summary>
        void ClearPduRMaxRoutingPathCnt( );		

        /// <summary>
        /// Sets the PduRMaxRoutingPathCnt element
        /// </summary>
        /// <returns>The new PduRMaxRoutingPathCnt element</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRMaxRoutingPathCnt( );		

        /// <summary>
        /// Access method for an Autosar Integer attribute of an Autosar Integer Parameter (i.e a INTEGER-LABEL element or a reference to a CONSTANT-REFERENCE)
        /// </summary>
        
        ulong PduRMaxRoutingPathCnt { get; set; }		
        #endregion // PduRMaxRoutingPathCnt
        #region PduRMaxRoutingPathGroupCnt
        /// <summary>
        /// Checks if the PduRMaxRoutingPathGroupCnt element is available.
        /// </summary>
        /// <returns>
        /// True, if it is available, false otherwise.
        /// If it is available, it can only be changed with the methods defined below
        /// </returns>
        bool IsPduRMaxRoutingPathGroupCntDefined { get; }		

        /// <summary>
        /// Deletes the PduRMaxRoutingPathGroupCnt element, if it exists
        /// </summary>
        void ClearPduRMaxRoutingPathGroupCnt( );		

        /// <summary>
        /// Sets the PduRMaxRoutingPathGroupCnt element
        /// </summary>
        /// <returns>The new PduRMaxRoutingPathGroupCnt element</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRMaxRoutingPathGroupCnt( );		

        /// <summary>
        /// Access method for an Autosar Integer attribute of an Autosar Integer Parameter (i.e a INTEGER-LABEL element or a reference to a CONSTANT-REFERENCE)
        /// </summary>
        
        ulong PduRMaxRoutingPathGroupCnt { get; set; }		
        #endregion // PduRMaxRoutingPathGroupCnt
        #region PduRMaxRoutingTableCnt
        /// <summary>
        /// Checks if the PduRMaxRoutingTableCnt element is available.
        /// </summary>
        /// <returns>
        /// True, if it is available, false otherwise.
        /// If it is available, it can only be changed with the methods defined below
        /// </returns>
        bool IsPduRMaxRoutingTableCntDefined { get; }		

        /// <summary>
        /// Deletes the PduRMaxRoutingTableCnt element, if it exists
        /// </summary>
        void ClearPduRMaxRoutingTableCnt( );		

        /// <summary>
        /// Sets the PduRMaxRoutingTableCnt element
        /// </summary>
        /// <returns>The new PduRMaxRoutingTableCnt element</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRMaxRoutingTableCnt( );		

        /// <summary>
        /// Access method for an Autosar Integer attribute of an Autosar Integer Parameter (i.e a INTEGER-LABEL element or a reference to a CONSTANT-REFERENCE)
        /// </summary>
        
        ulong PduRMaxRoutingTableCnt { get; set; }		
        #endregion // PduRMaxRoutingTableCnt
    #endregion // *
        #endregion // Aggregations
		#region Autosar reference target
		
		
		/// <summary>
		/// Acces method for the Target object 'DefinitionInfo'.
		/// </summary>
		/// <remarks>The target object is only valid, if the status of the association is valid.</remarks>
        IDefinitionInfoAtPduRRoutingTables DefinitionInfo{ get; }
		#endregion // Autosar reference target
		
		#region Autosar object management methods

		#region CheckUniqueName

		/// <summary>
		/// Checks the uniqueness of the referrables short name in its namespace (i.e the package it is in) 
		/// </summary>
		/// <param name="pItem">The referrable to be checked</param>
		/// <returns>True, if the short name is unique</returns>
		new bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem );
		#endregion // CheckUniqueName
		
		#region CheckUniqueNameString

		/// <summary>
		/// Checks the uniqueness of a short name in the namespace of a referrable (i.e the package it is in)
		/// </summary>
		/// <param name="pItem">The referrable in whichs namespace the uniqueness should be guaranteed</param>
		/// <param name="pName">The (short) name that is to be checked</param>
		/// <returns>True, if the name is unique</returns>
		new bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName );
		#endregion // CheckUniqueNameString
	
		#region Configure

		/// <remarks>Not for direct use!</remarks>
		new void Configure( );
		#endregion // Configure
		
		#region CreateNewDefaultName

		/// <summary>
		/// Generates a new name for an aggregated model element.
		/// </summary>
		/// <param name="iterationName">First try-name for iterations</param>
		/// <param name="proposalName">Pattern for product names</param>
		/// <returns>A new name</returns>
		new string CreateNewDefaultName( string iterationName, string proposalName );
		#endregion // CreateNewDefaultName		
		#region Delete

		/// <summary>
		/// Deletes the BswAutomationElement
		/// </summary>
		/// <returns> If the return value is true, success has been achieved, else not.</returns>
		/// <remarks>This method must only be called if the object has been created/added 
		/// in the BswAutomation environment.</remarks>
		new bool Delete( ); 		
		#endregion // Delete
		#region DeleteWithDependencies
		
		/// <summary>
		/// Deletes the BswAutomationElement and their references and referrers
		/// </summary>
		/// <returns>If the return value is true, success has been achieved, else not</returns>
		/// <remarks>This method must only be called if the object has been created/added 
		/// in the BswAutomation environment.</remarks>
		new bool DeleteWithDependencies( );
		#endregion // DeleteWithDependencies
		#region FindChildElements
		
		/// <summary>
		/// Search in the autosar element for referred elements with specific autosar type name
		/// </summary>
		/// <param name="autosarTypeName">Autosar type name (i.e 'BswRequestNvDataPortProps') of the searched object</param>
		/// <returns>Collection of autosar objects with the passed type name</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements( string autosarTypeName );
		#endregion // FindChildElements
		#region SortValuesAccordingToAutosarSpecification

		/// <summary>
		/// Sorts the values of the element according to the AUTOSAR specification
		/// </summary>
		new void SortValuesAccordingToAutosarSpecification( );
		#endregion // SortValuesAccordingToAutosarSpecification
		#endregion // Autosar object management methods

		#region Autosar object attributes

		/// <summary>
		/// Indicates whether the current Autosar object is parameter values or reference values container
		/// </summary>
		/// <seealso cref="ElementType"/>
		new string AutosarType { get; }		
		
		/// <summary>
		/// The full path name of the QName reference e.g. [IECU::container_1.container_2]
		/// </summary>
		new string DefinitionReference { get; }		
		#endregion // Autosar object attributes 
		
		/// <summary>
		/// Gets the container used to add additional properties to items of Tornetec.Sim.PduR
		/// </summary>
		/// <returns>The container for further information</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer( );
		
		#region Autosar references outgoing associations
		#region GetDirectlyReferencedElementsOfType

		/// <summary>
		/// Retrieves the objects referenced directly (i.e depth 1)
		/// </summary>
		/// <param name="autosarTypeName">Type name of requested referenced element(s). Currently AUTOSAR 2.1, 3.x and 4.x types are supported.</param>
		/// <returns>Retrieved referenced Autosar objects</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName );
		#endregion // GetDirectlyReferencedElementsOfType
		#endregion // Autosar references outgoing associations
		
		#region Autosar references incoming associations
		#region GetDirectlyReferencingElementsOfType

		/// <summary>
		/// Retrieves the objects BswAutomation elements of a specific type that are referencing the current element
		/// </summary>
		/// <param name="autosarTypeName">Type name of requested referenced element(s). Currently AUTOSAR 2.1, 3.x and 4.x types are supported.</param>
		/// <returns>Retrieved Autosar objects which are referencing the current object directly</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName );
		#endregion // GetDirectlyReferencingElementsOfType
		#endregion // Autosar references incoming associations
		
		#region Autosar object associations

		#region Elements

        /// <summary>
        /// Finds a BswAutomation element by its AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR conform path of the objects to search for</param>
        /// <returns>The element if found, otherwise null</returns>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		#endregion // Elements		
		#region GetReferencedElements

		/// <summary>
		/// Returns the ECUC referenced elements of this container
		/// </summary>
		/// <param name="includeInternals">If true internals are also included</param>
		/// <returns>Array of all the references</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements( bool includeInternals );
		#endregion // GetReferencedElements

		#region GetReferencingElements

		/// <summary>
		/// Returns the referencing ECUC elements of this container
		/// </summary>
		/// <param name="includeInternals">If true internals are also included</param>
		/// <returns>Array of all the referrers</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements( bool includeInternals );
		#endregion // GetReferencingElements
		#endregion // Autosar object associations



		#region Autosar splittable specific interfaces
		
		#region MergeAllSplits

		/// <summary>
		/// Merges all splits to a master file.
		/// </summary>
		/// <param name="toMasterFile">Master file to merge elements in.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile );
		#endregion // MergeAllSplits
		#region MergeAllSplitsToAutosarProjectFile

		/// <summary>
		/// Merges all splits to a master file.
		/// </summary>
        /// <param name="toAutosarProjectFile">Autosar Project File to merge elements.</param>
        new void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		#endregion // MergeAllSplitsToAutosarProjectFile
		#region MoveAssignedSplits

		/// <summary>
		/// Moves assigned splits from a master file to another one.
		/// </summary>
		/// <param name="fromMasterFile">Master file to move elements from.</param>
		/// <param name="toMasterFile">Master file to move elements to.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile );
		#endregion // MoveAssignedSplits
		#region MoveAssignedSplitsToAutosarProjectFile

		/// <summary>
		/// Moves assigned splits from one AUTOSAR project file to another one.
		/// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file to move elements from.</param>
		/// <param name="toAutosarProjectFile">AUTOSAR project file to move elements to.</param>
        new void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        #endregion // MoveAssignedSplitsToAutosarProjectFile
		#region SplitKey

		/// <summary>
		/// The common SplitKey/UUID of the object.
		/// </summary>
		/// <returns>Tthe current SplitKey.</returns>
		new string SplitKey( );
		#endregion // SplitKey
		
		#region AssignNewChildElementsMasterFile

		/// <summary>
		/// Sets the AssignNewChildElementsMasterFile property for a Splittable object
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }		
		#endregion // AssignNewChildElementsMasterFile
		#region MainSplitMasterFile

		/// <summary>
		/// Sets the MainSplitMasterFile property for a Splittable element
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }		
		#endregion // MainSplitMasterFile
		#region MasterFiles
			
			/// <summary>
			/// returns the master file corresponding to the passed ORG splittable object
			/// </summary>
			[System.Obsolete("Use property AutosarProjectFiles instead.")]
			new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }			
			#endregion // MasterFiles
		#region AssignNewChildElementsAutosarProjectFile

		/// <summary>
		/// Sets the AssignNewChildElementsAutosarProjectFile property for a Splittable object
		/// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }		
		#endregion // AssignNewChildElementsAutosarProjectFile
		#region MainSplitAutosarProjectFile

		/// <summary>
		/// Sets the MainSplitAutosarProjectFile property for a Splittable element
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }		
		#endregion // MainSplitAutosarProjectFile
		#region AutosarProjectFiles
			
			/// <summary>
            /// returns the AUTOSAR project files corresponding to the passed ORG splittable object
			/// </summary>
			new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }			
			#endregion // AutosarProjectFiles
		#region IsInSplittableRole

		/// <summary>
		/// Determines whether this Autosar element is a Splittable, i.e it has choices where to split its children. 
		/// Any Splittable children of a non-Splittable will be assigned to the MainSplitAutosarProjectFile. 
		/// </summary>
		new bool IsInSplittableRole { get; }		
		#endregion // IsInSplittableRole

		#endregion // Autosar splittable specific interfaces
		
		#region IAutosarTemplateElement

		#region Adminstration

		/// <summary>
		/// Returns the administrative information the current element
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Creates new administrative information for the current element
		/// </summary>
		/// <returns>The new administrative information</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData( );
        #endregion // Adminstration

        #region Annotations

        /// <summary>
        /// Returns the annotations of the current element
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		#endregion // Annotations

		#region AUTOSARPathName

		/// <summary>
		/// Returns the AUTOSAR path name of this object
		/// </summary>
		new string AUTOSARPathName { get; }
		#endregion // AUTOSARPathName

		#region Category

		/// <summary>
		/// Returns the category of the autosar element
		/// </summary>
		new string Category { get; set; }

		/// <summary>
		/// Sets the category of the autosar element
		/// </summary>
		/// <param name="pValue">The new category</param>
		new void SetCategory( string pValue );
		#endregion // Category

		#region CustomFileAttributes

		/// <summary>
		/// Returns the file attributes used to store customer specific information
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		#endregion // CustomFileAttributes

		#region CustomStringAttributes

		/// <summary>
		/// Returns the string attributes used to store customer specific information
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		#endregion // CustomStringAttributes
		
		#region Description

		/// <summary>
		/// Returns the multi-language description of the current element
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Creates a new multi-language description for the current element
		/// </summary>
		/// <returns>The new description</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc( );
		#endregion // Description

		#region ElementType

		/// <summary>
		/// Indicates whether the current element is containing parameter values (Inherited, AbstractImplementation) or references values (Internal). Does not hold for abstract test cases.
		/// </summary>
		/// <seealso cref="AutosarType"/>
		new string ElementType { get; }
		#endregion // ElementType

		#region Introduction

		/// <summary>
		/// Returns the multi-language documentation block that contains the introduction for the current element
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Creates a new documentation block for the introduction of the current element
		/// </summary>
		/// <returns>The new introduction</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction( );
		#endregion // Introduction

		#region LongName

		/// <summary>
		/// Returns the multi language long name of the current element
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Creates a new multi language long name for the current element
		/// </summary>
		/// <returns>The new long name</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName( );
		#endregion // LongName

		#region OwningPackage

		/// <summary>
		/// Returns the package owning the current element as its namespace
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		#endregion // OwningPackage

		#region Parent

		/// <summary>
		/// Returns the parent of the automation entity. null if current automation element is the top level automation interface.
		/// </summary>
		/// <returns>Top level automation element</returns>
		new System.Object Parent { get; }
		#endregion // Parent
		#region ParameterValues

		/// <summary>
		/// Returns the inherited/internal parameter values of a parameter values container. Returns  null if the current automation element is a container for reference values
		/// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		#endregion // ParameterValues 

		#region ReferenceValues

		/// <summary>
		/// Returns the internal reference values container. If the automation element is an inherited or internal parameter values container, it returns null
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		#endregion // ReferenceValues

		#region Root

		/// <summary>
		/// Returns the top level automation interface
		/// </summary>
		/// <returns>Top level automation element</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		#endregion // Root

		#region RootAutosar

		/// <summary>
		/// Returns the AUTOSAR root object, if it exists. Otherwise returns null.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		#endregion // RootAutosar

		#region SdDescription
		/// <summary>
		/// Returns the plain SystemDesk description of the element
		/// </summary>
		new string SdDescription { get; set; }
		#endregion // SdDescription

		#region ShortName

		/// <summary>
		/// Returns the short name of the current Autosar element
		/// </summary>
		new string ShortName { get; set; }
		#endregion // ShortName

		#region ShortNameBlueprintValue

		/// <summary>
		/// Returns the shortname blueprint value that denotes the name pattern
		/// </summary>
		new string ShortNameBlueprintValue { get; set; }
		#endregion // ShortNameBlueprintValue

		#region ShortNameFragments

		/// <summary>
		/// Returns the short name fragments of the current element
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		#endregion // ShortNameFragments

		#region ShortNameNamePattern

		/// <summary>
		/// Property for ShortName pattern on object
		/// </summary>
		new string ShortNameNamePattern { get; set; }
		#endregion // ARShortNamePattern

		#region SubContainers

		/// <summary>
		/// Returns the AUTOSAR container values that are aggregated by and belong to the current element.
		/// </summary>
		new IEcucContainerValues SubContainers { get; }
		#endregion // SubContainers

		#region Timestamp
		/// <summary>
		/// Returns the time string that represents the last change that was made to the element
		/// </summary>
		new System.DateTime T { get; set; }
		#endregion // Timestamp

		#region UUID
		/// <summary>
		/// Gets or sets the UUID of the element
		/// </summary>
		/// <remarks>Usually the UUID is automatically generated. Therefore it is not recommended to change it without a reason.</remarks>
		new string Uuid { get; set; }
		#endregion // UUID
		#region Validate

		/// <summary>
		/// Facade to interface that provides validation of AUTOSAR objects
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		#endregion // Validate

		#region VariationPoint

		/// <summary>
		/// Returns the variation point of the autosar element
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Creates a new variation point for the autosar element
		/// </summary>
		/// <returns>The new variation point</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint( );
		#endregion // VariationPoint

		#endregion // IAutosarTemplateElement

		#region System Desk BswAutomation extensions

		#region IsIndexDefined

		/// <summary>
		/// The property checks if the index variable of the desired BswAutomationElement is declared
		/// </summary>
		new bool IsIndexDefined { get; set; }
		#endregion

		#region IsSDefined

		/// <summary>
		/// The property checks if the string variable of the desired BswAutomationElement is declared
		/// </summary>
        /// <seealso cref="S"/>
		new bool IsTDefined { get; set; }
		#endregion

		#region Index
		/// <summary>
		/// Get access method for an Autosar counter attribute of an Autosar indexable element (i.e both use the same index to determine its order)  
		/// </summary>
		new uint Index { get; set; }
		#endregion

		#region S

		/// <summary>
		/// Get/Set access method for a string attribute of a indexable element (i.e both use the same index to determine its order)
		/// </summary>
		new string S { get; set; }
		#endregion // S

		#region DefinitionRef

			#region SetDefinitionRef

			/// <summary>
			/// Sets the associated definition element for a given index (i.e applies to the index position of an element in a sequence)
			/// </summary>
			new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
			#endregion // SetDefinitionRef

		/// <summary>
		/// Returns the associated content definition element.
		/// </summary>
		new IEcucContainerDef DefinitionRef { get; set; }
		#endregion // DefinitionRef

		#region DefinitionRefBase

		/// <summary>
		/// Returns the name of the ORG base
		/// </summary>
		new string DefinitionRefBase{get;}
		#endregion // DefinitionRefBase

		#region DefinitionRefDest

		/// <summary>
		/// Returns the name of the ORG definition reference destination.
		/// This offers an encapsulated functionality to obtain ORG destination, 
		/// as there may be multiple destination paths for the same AUTOSAR element.
		/// </summary>
		new string DefinitionRefDest{get;}
		#endregion // DefinitionReferenceDest
		
		#region SetDefinitionRefByPath

		/// <summary>
		/// Sets the ORG definition reference by searching AUTOSAR paths
		/// </summary>
		new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		#endregion // SetDefinitionRefByPath

		#region BlueprintValue

		/// <summary>
		/// The BlueprintValue of the ORG reference value
		/// </summary>
        new string DefinitionRefBlueprintValue { get; }		
		#endregion // BlueprintValue

		#region DefinitionRefIndex

		/// <summary>
		/// Gets the index of the ORG definition reference
		/// </summary>
		new int DefinitionRefIndex{get;}
		#endregion // DefinitionRefIndex

		#region DefinitionRefPath

		/// <summary>
		/// Gets the ORG definition reference path
		/// This is preferably used instead of iterating over DefinitionRefPath strings
		/// </summary>
		new string DefinitionRefPath{get;}
		#endregion // DefinitionRefPath

		#region DefinitionReferenceState

		/// <summary>
		/// Gets the state information for the ORG definition reference target
		/// </summary>
		new ORTargetAccessErrorKind DefinitionRefState { get; }
		#endregion // DefinitionReferenceState

        #endregion // System Desk BswAutomation extensions

	}
	#endregion // Class PduRRoutingTables
}
