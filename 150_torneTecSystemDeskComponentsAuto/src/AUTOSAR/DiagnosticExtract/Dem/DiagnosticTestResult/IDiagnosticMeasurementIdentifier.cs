using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult
{
	/// <summary>
	/// This class represents the AUTOSAR data type DiagnosticMeasurementIdentifier.<br />
	/// For users of typed languages there is a counterpart interface which has the same name with a leading 'I'.<br />
	/// Please use this interface whenever you don't need to be able to set properties of this entity because it's read-only.
	/// </summary>
	[ComVisible(true)]
	[Guid("99d4c56b-b026-455a-82db-08582a5ffb6f")]
	public interface IDiagnosticMeasurementIdentifier : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		#region === Properties ===
	
		/// <summary>
		/// This method returns a property.
		/// </summary>
		/// <value>Returns the value of the property or null if not applicable or not set.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint
			ObdMid
		{
			get ;
		}
		#endregion

		#region === Methods ===
	
		/// <summary>
		/// This method sets a new property instance and returns it.
		/// </summary>
		/// <returns>Returns the new instance of the IPositiveIntegerValueVariationPoint subordinated entity.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint
			SetNewObdMid();
		#endregion

		#region === Splittable Specific Class Members ===
	
		/// <summary>
		/// Defines from which MasterFile the automation object will be used.
		/// This value is set to the value provided by the creation syntax hierarchy element or - if no explicit value is provided - the first masterfile returned by Project.MasterFiles.GetSlaveFirst()
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile 
		
		{ 
			get; 
			set; 
		}

		/// <summary>
		/// Defines from which ArProjectFile the automation object will be used.
		/// This value is set to the value provided by the creation syntax hierarchy element or - if no explicit value is provided - the first masterfile returned by Project.MasterFiles.GetSlaveFirst()
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		
		{ 
			get; 
			set; 
		}

		/// <summary>
		/// Defines to which split of the assigned master file the new instance will be added
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		
		{ 
			get; 
			set; 
		}

		/// <summary>
		/// Defines to which split of the assigned master file the new instance will be added
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		
		{ 
			get; 
			set; 
		}

		/// <summary>
		/// Set of all master files an instance is assigned to.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		
		{ 
			get; 
		}

		/// <summary>
		/// Set of all AutosarProject files an instance is assigned to.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		
		{ 
			get; 
		}

		/// <summary>
		/// Moves all splits of a multi-file splittable from the assigned fromMasterFile to the assigned toMasterFile.
		/// </summary>
		/// <param name="fromMasterFile">The master file that will be unassigned from the instance.</param>
		/// <param name="toMasterFile">The master file the instance will be assigned to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all splits of a multi-file splittable from the assigned fromAutosarProject file to the assigned toAutosarProject file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AutosarProject file that will be unassigned from the instance.</param>
		/// <param name="toAutosarProjectFile">The AutosarProject file the instance will be assigned to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all splits of a multi-file splittable into a single file
		/// </summary>
		/// <param name="toMasterFile">The master file the instance will be assigned to.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits of a multi-file splittable into a single file
		/// </summary>
		/// <param name="toAutosarProjectFile">The AutosarProject file the instance will be assigned to.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Gets a key that represents the logical split in which the automation object is stored.
		/// Automation objects with same SplitKey are always stored in the same logical split.
		/// </summary>
		/// <returns>Returns the split key.</returns>
		string SplitKey();

		/// <summary>
		/// This property indicates if the element is already in a multi-file splittable role or not.
		/// </summary>
		bool IsInSplittableRole
		{ 
			get; 
		}
		#endregion
		#region === Base Interface Members ===
	
		/// <summary>
		/// This method returns an IValidationManager instance.
		/// </summary>
		/// <value>Returns the requested IValidationManager instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate 
		{
			get ;
		}

		/// <summary>
		/// This method returns a string which represents the SYSTEM-DESK6 type of the AUTOSAR element.
		/// </summary>
		/// <value>Returns the AUTOSAR type of the property.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get ;
		}

		/// <summary>
		/// This method returns an IAutosar instance.
		/// </summary>
		/// <value>Returns the IAutosar instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar
			RootAutosar
		{
			get ;
		}

		/// <summary>
		/// This method returns an IARPackage instance.
		/// </summary>
		/// <value>Returns the IARPackage instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage
			OwningPackage
		{
			get ;
		}

		/// <summary>
		/// This method returns all directly referenced elements of this entity which have a certain type.<br/>
		/// With the parameter autosarTypeName you can determine if only elements of a certain type shall be returned.
		/// </summary>
		/// <param name="autosarTypeName">Use this parameter to determine if only elements of a certain type shall be returned (e.g. SenderReceiverInterface).</param>
		/// <returns>Returns all referenced elements (optionally regarding also the type).</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]
			GetDirectlyReferencedElementsOfType(
				string autosarTypeName = null);

		/// <summary>
		/// This property indicates the S-Attribute of the Time-Value-Pair.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S 
		{
			get ;
			set ;
		}

		/// <summary>
		/// This property indicates the T-Attribute of the Time-Value-Pair.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T 
		{
			get ;
			set ;
		}

		/// <summary>
		/// This property indicates if the T-Attribute of the Time-Value-Pair is defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get ;
			set ;
		}

		/// <summary>
		/// This method returns the AUTOSAR path name of the autosar entity. 
		/// </summary>
		/// <value>Returns the AUTOSAR path name - in case there is no package for the element the path name is absolute.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName 
		{
			get ;
		}

		/// <summary>
		/// This method returns all elements identified by an AUTOSAR path inside of this object.
		/// </summary>
		/// <param name="autosarPath">The relative AUTOSAR path to the requested element.</param>
		/// <returns>Returns an array of requested elements, or an empty array if nothing was found.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[]
			GetElementsByARPath(
				string autosarPath);

		/// <summary>
		/// Returns all elements that are referenced from this elements.
		/// </summary>
		/// <param name="includeInternals">True if the method should also return references internal to the object (references from one child element of this object to another child element).</param>
		/// <returns>Returns the references</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns all the elements that reference this element.
		/// </summary>
		/// <param name="includeInternals">True if the method should also return references internal to the object (references from one child element of this object to another child element).</param>
		/// <returns>Returns the references.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// This method returns all directly referencing elements of this entity which have a certain type.<br/>
		/// With the parameter autosarTypeName you can determine if only elements of a certain type shall be returned.
		/// </summary>
		/// <param name="autosarTypeName">Use this parameter to determine if only elements of a certain type shall be returned (e.g. SenderReceiverInterface).</param>
		/// <returns>Returns all referencing elements (optionally regarding also the type).</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[]
			GetDirectlyReferencingElementsOfType(
				string autosarTypeName = null);

		/// <summary>
		/// This method returns a blueprint value for the suggested naming.
		/// </summary>
		/// <value>Returns the blueprint value.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue 
		{
			get ;
			set ;
		}

		/// <summary>
		/// This method returns the suggested name pattern in the Microsoft.Win32.Registry.
		/// </summary>
		/// <value>Returns the name pattern.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern 
		{
			get ;
			set ;
		}

		/// <summary>
		/// This property indicates the name of the shortName attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName 
		{
			get ;
			set ;
		}

		/// <summary>
		/// This method returns a ShortNameFragments instance.
		/// </summary>
		/// <value>Returns the ShortNameFragments instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments
			ShortNameFragments
		{
			get ;
		}

		/// <summary>
		/// This method returns an IMultilanguageLongName instance.
		/// </summary>
		/// <value>Returns the IMultilanguageLongName instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
			LongName
		{
			get ;
		}

		/// <summary>
		/// This method sets a new property instance and returns it.
		/// </summary>
		/// <returns>Returns the new instance of the IMultilanguageLongName subordinated entity.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
			SetNewLongName();

		/// <summary>
		/// This method sets a string property. In certain cases the AUTOSAR element itself is required as an enumeration value.
		/// To simplify this, this string can be set and will be converted into the appropriate enumeration value. If the value is incorrect this operation will throw an exception.
		/// </summary>
		/// <param name="pValue">String representation of the enumeration value to set in string form.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(
			string pValue);

		/// <summary>
		/// This method is intended to be used by model providers/converters/factories that create model elements in scenarios where no VariableHelpers instance is available but which require default names assigned to newly created AUTOSAR entities that don't already have a short name which has been determined by the means of a VariableHelpers instance.
		/// The method gets a proposed default name and an ordinal used in file name creation as parameters and returns the final short name with suffix appended, if
		/// - that final name is not used already by a sibling AUTOSAR entity of the AUTOSAR entity where this method is called from and 
		/// - all defined name pattern of referenced AUTOSAR entities would not conflict with that proposed final name.
		/// </summary>
		/// <param name="iterationName">The proposed default name for the AUTOSAR entity without suffix.</param>
		/// <param name="proposalName">The proposed short name that will be made unambiguous if necessary by this method.</param>
		/// <returns>Returns the final default name with suffix appended if necessary.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(
			string iterationName,
			string proposalName);

		/// <summary>
		/// This method returns a collection of file-based customer attributes.
		/// </summary>
		/// <value>Returns the ICustomFileAttributes instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes
			CustomFileAttributes
		{
			get ;
		}

		/// <summary>
		/// This method returns a collection of string-based customer attributes.
		/// </summary>
		/// <value>Returns the ICustomStringAttributes instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes
			CustomStringAttributes
		{
			get ;
		}

		/// <summary>
		/// This property indicates the description of the object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription 
		{
			get ;
			set ;
		}

		/// <summary>
		/// This property indicates the unique UUID for the object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid 
		{
			get ;
			set ;
		}

		/// <summary>
		/// This method returns an IMultiLanguageOverviewParagraph instance.
		/// </summary>
		/// <value>Returns the IMultiLanguageOverviewParagraph instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph
			Desc
		{
			get ;
		}

		/// <summary>
		/// This method sets a new property instance and returns it.
		/// </summary>
		/// <returns>Returns the new instance of the IMultiLanguageOverviewParagraph subordinated entity.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph
			SetNewDesc();

		/// <summary>
		/// This property indicates the category of the object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category 
		{
			get ;
			set ;
		}

		/// <summary>
		/// This method returns an IAdminData instance.
		/// </summary>
		/// <value>Returns the IAdminData instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
			AdminData
		{
			get ;
		}

		/// <summary>
		/// This method sets a new property instance and returns it.
		/// </summary>
		/// <returns>Returns the new instance of the IAdminData subordinated entity.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
			SetNewAdminData();

		/// <summary>
		/// This method returns an IDocumentationBlock instance.
		/// </summary>
		/// <value>Returns the IDocumentationBlock instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
			Introduction
		{
			get ;
		}

		/// <summary>
		/// This method sets a new property instance and returns it.
		/// </summary>
		/// <returns>Returns the new instance of the IDocumentationBlock subordinated entity.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
			SetNewIntroduction();

		/// <summary>
		/// This method returns an IAnnotations instance.
		/// </summary>
		/// <value>Returns the IAnnotations instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations
			Annotations
		{
			get ;
		}

		/// <summary>
		/// This method returns an IMasterFile instance.
		/// </summary>
		/// <value>Returns the IMasterFile instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		torneTec.SystemDesk.Components.AutomationFacade.IMasterFile
			MasterFileRef
		{
			get ;
		}

		/// <summary>
		/// This method returns an IReadOnlyImportExportFiles instance.
		/// </summary>
		/// <value>Returns the IReadOnlyImportExportFiles instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles
			ImportExportFileRefs
		{
			get ;
		}

		/// <summary>
		/// This method copies the entity to a certain package defined by the method parameter.
		/// </summary>
		/// <param name="pValue">The new parent package instance of the entity.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// This method moves the entity to a certain package defined by the method parameter.
		/// </summary>
		/// <param name="pValue">The new parent package instance of the entity.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// This method returns an IVariationPoint instance.
		/// </summary>
		/// <value>Returns the IVariationPoint instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint
			VariationPoint
		{
			get ;
		}

		/// <summary>
		/// This method sets a new property instance and returns it.
		/// </summary>
		/// <returns>Returns the new instance of the IVariationPoint subordinated entity.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint
			SetNewVariationPoint();

		/// <summary>
		/// This method returns an IAutosarSerializer instance.
		/// </summary>
		/// <value>Returns the IAutosarSerializer instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{
			get ;
		}

		/// <summary>
		/// This method returns the parent object.
		/// </summary>
		/// <value>Returns parent object of type object</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get ;
		}

		/// <summary>
		/// This method returns the type of this object.
		/// </summary>
		/// <value>Returns type of this object.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get ;
		}

		/// <summary>
		/// This property returns the root object.
		/// </summary>
		/// <value>Returns the root object of type IApplication</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get ;
		}
		#endregion
		#region Base Interface Members Methods
		/// <summary>
		/// Deletes a deletable object.
		/// </summary>
		/// <remarks>Deletes the object - may fail if regarding references.</remarks>
		/// <returns>Returns true if the object was deleted, otherwise false.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes a deletable object.
		/// </summary>
		/// <remarks>Deletes the object and also deletes all referring objects.</remarks>
		/// <returns>Returns true if the object was deleted, otherwise false.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Opens a 'Modify' dialog for an AUTOSAR element where the user might perform settings
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks if the name with which the item is about to be renamed is used by a sibling with the same type, if uniqueness is required.<br/>
		/// Note that currently platform is not influencing name uniqueness. Also note that there is no check on strings and characters that are illegal now or in the future.<br/>
		/// So using this methods doesn't guarantee that you can rename the item successfully. However it helps to ensure that.
		/// </summary>
		/// <param name="pItem">The Referrable instance which is to be checked.</param>
		/// <param name="pName">The name that shall be checked.</param>
		/// <returns>true if the name can be used (a new item can be created or the current item can be renamed). False if creation or renaming would not be possible.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
			string pName);

		/// <summary>
		/// Checks if the name with which the item is about to be renamed is used by a sibling with the same type, if uniqueness is required.<br/>
		/// Note that currently platform is not influencing name uniqueness. Also note that there is no check on strings and characters that are illegal now or in the future.<br/>
		/// So using this methods doesn't guarantee that you can rename the item successfully. However it helps to ensure that.
		/// </summary>
		/// <param name="pItem">The Referrable instance which is to be checked.</param>
		/// <returns>true if the name can be used (a new item can be created or the current item can be renamed). False if creation or renaming would not be possible.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Returns all the child elements of this element that are of the specified AUTOSAR data type.<br/>
		/// The method searches the whole element tree beginning from this element.
		/// </summary>
		/// <param name="autosarTypeName">Name of the AUTOSAR data type to be searched for, e.g. 'ApplicationSoftwareComponent'.</param>
		/// <returns>A list of elements matching the AUTOSAR data type specified in 'autosarTypeName'.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[]
			FindChildElements(
				string autosarTypeName);

		#endregion
	}
}
