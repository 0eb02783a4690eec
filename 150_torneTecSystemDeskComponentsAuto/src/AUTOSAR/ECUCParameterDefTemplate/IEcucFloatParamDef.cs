#region Using Directives

using System;
using System.Linq;
using System.ComponentModel;

using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;

#endregion

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	//----------------------------------------------------------------
	/// <summary>
	/// Interface of <tt>EcucFloatParamDef</tt>
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("4ed86ffb-4033-457b-be90-23b7af6ed460")]
	public interface IEcucFloatParamDef : IEcucParameterDef
	{
		#region Attributes

		/// <summary>
		/// Gets the <tt>FloatValueVariationPoint</tt> attribute 'DefaultValue'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IFloatValueVariationPoint DefaultValue
		{
			get;
		}
		/// <summary>
		/// Creates a new instance of a <tt>FloatValueVariationPoint</tt> and assigns it to the attribute 'DefaultValue'
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IFloatValueVariationPoint SetNewDefaultValue();
		/// <summary>
		/// Gets the <tt>LimitValueVariationPoint</tt> attribute 'Max'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ILimitValueVariationPoint Max
		{
			get;
		}
		/// <summary>
		/// Creates a new instance of a <tt>LimitValueVariationPoint</tt> and assigns it to the attribute 'Max'
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ILimitValueVariationPoint SetNewMax();
		/// <summary>
		/// Gets the <tt>LimitValueVariationPoint</tt> attribute 'Min'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ILimitValueVariationPoint Min
		{
			get;
		}
		/// <summary>
		/// Creates a new instance of a <tt>LimitValueVariationPoint</tt> and assigns it to the attribute 'Min'
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ILimitValueVariationPoint SetNewMin();
		#endregion

		#region Splittable type

		/// <summary>
		/// Gets or sets the <tt>IMasterFile</tt> for sent and received elements which have not been assigned to a split before.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Gets or sets the <tt>IAutosarProjectFile</tt> for sent and received elements which have not been assigned to a split before.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Gets or sets the <tt>IMasterFile</tt> containing the main split file.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Gets or sets the <tt>IAutosarProjectFile</tt> containing the main split file.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Gets the collection of <tt>IMasterFile</tt> containing the split files.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.", false)]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Gets the collection of <tt>IAutosarProjectFile</tt> containing the split files.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Moves the assigned splits from the source masterfile to the target masterfile.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves the assigned splits from the source AutosarProjectFile to the target AutosarProjectFile.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all splits that are assigned to the specified <tt>IMasterFile</tt>.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits that are assigned to the specified <tt>IAutosarProjectFile</tt>.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns a key that describes the role of the element in the context of splittable data types.
		/// The key is equal for all split files it represents.
		/// It can be used to identify split files that belong to the same original element.
		/// The returned string is empty if the element is not in a splittable role.
		/// For more information about splittable roles, see the <see cref="IsInSplittableRole" /> property.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// For a certain role in the AUTOSAR meta model, it is possible to have multiple definitions in split files
		/// because of the support of splittable data types.
		/// The normal authoring operations that are performed on this role automatically relate all instances in
		/// the different split files and thus are able to act as if there is only one single instance of such element.
		/// When this property is <tt>false</tt>, the element is not playing such a role and it only exists
		/// in the split file where it has been created.
		/// </summary>
		bool IsInSplittableRole { get; }

		#endregion
		#region SWS_Rule

		/// <summary>
		/// Gets a wrapper class that offers the access to many SWS rules.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		#endregion
		#region Default methods

		/// <summary>
		/// Returns the AUTOSAR element type name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		/// <summary>
		/// Returns the <tt>RootAutosar</tt> element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		/// <summary>
		/// Returns the <tt>OwningPackage</tt> element in case this element is assigned to a split file, otherwise <b>null</b>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		/// <summary>
		/// Returns an array of all elements which are directly referenced by this instance. If no argument or an empty
		/// string is used as the value of the <tt>autosarTypeName</tt> parameter, all directly referenced elements
		/// will be returned. Pass the AUTOSAR XML name (element name) as a filter. The names are not case-sensitive.
		/// </summary>
		/// <param name="autosarTypeName">The name of the AUTOSAR element type that shall be returned.</param>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Get&#47;Set value for 'S'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}
		/// <summary>
		/// Get&#47;Set value for 'T'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get;
			set;
		}
		/// <summary>
		/// Returns <b>true</b> if the 'T' has been defined in the XML, otherwise <b>false</b>.
		/// Note, the return value is <b>true</b> if the 'T' has been set by the Get/Set method.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		/// <summary>
		/// Returns the ARPath of the element. Note that, the version property must be set in the parent package, currently. You get a
		/// validation error, if the version property hasn't been set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}
		/// <summary>
		/// Returns all referable AUTOSAR elements whose ARPath matches the specified ARPath. Note that the ARPath must be
		/// defined absolutely (starting with a &quot;&#47;&quot;) and that the AUTOSAR version used to create the elements
		/// is defined in their parent package. Otherwise an exception of type <tt>ArgumentException</tt> is thrown.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Returns all elements which are referenced by this instance. Is recursively checks all referenced elements until no
		/// further element is referenced. This method is used to obtain the root of a closure. If <tt>includeInternals</tt> is
		/// set to <tt>true</tt> this method also checks the elements that are referenced by the internally referenced elements.
		/// If a reference is included, which is null, it is set to the root object of the current model.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Returns all elements which have a reference to this instance. It recursively checks all referencing elements until no
		/// further element is referenced. This method is used to obtain the root of a closure. If <tt>includeInternals</tt> is
		/// set to <tt>true</tt> this method also obtains the elements that referenced the internally referenced elements.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Returns an array of all elements that directly reference this instance. If no argument or <b>null</b> is given
		/// as the value of the <tt>autosarTypeName</tt> parameter, all directly referencing elements will be returned.
		/// You can apply a filter by passing the AUTOSAR XML name (element name). The names are not case-sensitive.
		/// </summary>
		/// <param name="autosarTypeName">The name of the AUTOSAR element type that shall be returned.</param>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		#endregion

		#region Identifiable type
		/// <summary>
		/// Gets and sets the blueprint value for the attribute 'ShortName'
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		/// <summary>
		/// In case the attribute 'ShortName' is not defined, the name creation process first checks whether
		/// a name has been provided by a name pattern. This name pattern must be set in the reference document. It
		/// must be in the form [PREFIX][NAME_PATTERN][SUFFIX]. The PREFIX is optional. The NAME_PATTERN is the placeholder
		/// surrounded by two characters, that will be replaced by the blueprint name during the creation process. For
		/// repetitive blueprint name creation a further needed naming component has to be added, that makes the created name
		/// unique for the reference document. By default this unique name is a 4-digit number in the range beginning with
		/// 0000 to 9999 and if needed to FFFF. The following SUFFIX is optional. The pattern length plus the length of the
		/// unique name plus the length of the PREFIX or the SUFFIX begins cannot a greater than the maximum length given by
		/// the AUTOSAR XSD constraints. If the name pattern is wrong written, an error is raised and a name is generated by
		/// the default method, described in ShortNameFragments::CreationTimeStamp.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}
		/// <summary>
		/// Gets and sets the name for the attribute 'ShortName'
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}
		/// <summary>
		/// Gets the <tt>ShortNameFragments</tt> attribute 'ShortNameFragments'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		#endregion

		#region MultilanguageReferrable type

		/// <summary>
		/// Gets the <tt>MultilanguageLongName</tt> attribute 'LongName'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		/// <summary>
		/// Creates a new instance of a <tt>MultilanguageLongName</tt> and assigns it to the attribute 'LongName'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        #endregion

        #region Referrable type
        /// <summary>
        /// In scope of some tasks within SystemDesk this function must be used to assign a new category value to the
        /// specific element. It is up to the caller, that the category is valid within the given use case.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// Method returns a new default name for use with CreateName(string, string) . The
		/// depending use case decides whether there are constraints on the accepted names
		/// like e.g. max name length or forbidden chars. For immediate use, the returned
		/// name will be checked to meet all constraints listed at ShortName. So usually the
		/// returned name should not be checked again.
		/// </summary>
		/// <param name="iterationName">iteration counter to append to default name, may be NULL</param>
		/// <param name="proposalName">proposal for default name, may be NULL</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Add custom file attributes to the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		/// <summary>
		/// Add custom string attributes to the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		/// <summary>
		/// Get&#47;Set value for 'SD_Description'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}
		/// <summary>
		/// Get&#47;Set value for 'SD_UUID'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}
		#endregion

		#region ARObject type


		/// <summary>
		/// Gets the <tt>MultiLanguageOverviewParagraph</tt> attribute 'Desc'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		/// <summary>
		/// Creates a new instance of a <tt>MultiLanguageOverviewParagraph</tt> and assigns it to the attribute 'Desc'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Get&#47;Set value for 'Category'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}
		/// <summary>
		/// Gets the <tt>AdminData</tt> attribute 'AdminData'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		/// <summary>
		/// Creates a new instance of an <tt>AdminData</tt> and assigns it to the attribute 'AdminData'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Gets the <tt>DocumentationBlock</tt> attribute 'Introduction'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		/// <summary>
		/// Creates a new instance of an <tt>DocumentationBlock</tt> and assigns it to the attribute 'Introduction'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Gets the aggregation 'Annotations'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		/// <summary>
		/// Gets the <tt>Traceable</tt> attribute 'RelatedTraceItemRef'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceable RelatedTraceItemRef
		{
			get;
			set;
		}
		/// <summary>
		/// Sets a new value for the attribute 'RelatedTraceItemRef'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRelatedTraceItemRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceable pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Sets a new value for the attribute 'RelatedTraceItemRef' and configures its autosar path. If no both arguments or empty strings are used as the values, all the respective autosar path parts
		/// which are not individual content will be set to default values.
		/// The version property must be set in the parent package, currently.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Returns the autosar path of the attribute 'RelatedTraceItemRef'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefPath
		{
			get;
		}
		/// <summary>
		/// Returns the autosar path base of the attribute 'RelatedTraceItemRef'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefBase
		{
			get;
		}
		/// <summary>
		/// Returns the AUTOSAR element type that is referenced by the attribute 'RelatedTraceItemRef'. Returns <b>null</b> when the attribute hasn't been set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefDest
		{
			get;
		}
		/// <summary>
		/// Returns the index of the attribute 'RelatedTraceItemRef'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int RelatedTraceItemRefIndex
		{
			get;
		}
		/// <summary>
		/// Returns the blueprint value of the attribute 'RelatedTraceItemRef'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefBlueprintValue
		{
			get;
		}
		/// <summary>
		/// Gets the accessibility state of the <tt>OrdinaryReference</tt> 'RelatedTraceItemRef' as value of the enum <tt>ORTargetAccessErrorKind</tt>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RelatedTraceItemRefState
		{
			get;
		}
		#endregion

		#region tel type 'EcucValidationConditions'

		/// <summary>
		///Gets the list of validation conditions
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucValidationConditions EcucValidationConds
		{
			get;
		}
		#endregion

		#region Aggregation 'EcucCond'

		/// <summary>
		/// Gets aggregated element 'EcucCond'
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucConditionSpecification EcucCond
		{
			get;
		}
		/// <summary>
		/// Creates instance of aggregated element 'EcucCond'
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucConditionSpecification SetNewEcucCond();
		#endregion

		#region DEF type 'EcucAbstractDoubleParamDef'


		/// <summary>
		/// Gets the <tt>PositiveIntegerValueVariationPoint</tt> attribute 'LowerMultiplicity'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint LowerMultiplicity
		{
			get;
		}
		/// <summary>
		/// Creates a new instance of a <tt>PositiveIntegerValueVariationPoint</tt> and assigns it to the attribute 'LowerMultiplicity'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
		/// <summary>
		/// Gets the <tt>PositiveIntegerValueVariationPoint</tt> attribute 'UpperMultiplicity'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint UpperMultiplicity
		{
			get;
		}
		/// <summary>
		/// Creates a new instance of a <tt>PositiveIntegerValueVariationPoint</tt> and assigns it to the attribute 'UpperMultiplicity'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
		/// <summary>
		/// Gets the <tt>BooleanValueVariationPoint</tt> attribute 'UpperMultiplicityInfinite'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint UpperMultiplicityInfinite
		{
			get;
		}
		/// <summary>
		/// Creates a new instance of a <tt>BooleanValueVariationPoint</tt> and assigns it to the attribute 'UpperMultiplicityInfinite'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
		/// <summary>
		/// Get&#47;Set value for the enum value 'Scope'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		EcucScopeEnum Scope
		{
			get;
			set;
		}
		/// <summary>
		/// Gets the member 'MultiplicityConfigClasses'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses
		{
			get;
		}
		/// <summary>
		/// Get&#47;Set value for 'Origin'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Origin
		{
			get;
			set;
		}
		/// <summary>
		/// Get&#47;Set value for the boolean value 'PostBuildVariantMultiplicity'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool PostBuildVariantMultiplicity
		{
			get;
			set;
		}
		/// <summary>
		/// Returns <b>true</b> if the 'PostBuildVariantMultiplicity' has been defined in the XML, otherwise <b>false</b>.
		/// Note, the return value is <b>true</b> if the 'PostBuildVariantMultiplicity' has been set by the Get/Set method.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsPostBuildVariantMultiplicityDefined
		{
			get;
			set;
		}
		/// <summary>
		/// Get&#47;Set value for the boolean value 'PostBuildVariantValue'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool PostBuildVariantValue
		{
			get;
			set;
		}
		/// <summary>
		/// Returns <b>true</b> if the 'PostBuildVariantValue' has been defined in the XML, otherwise <b>false</b>.
		/// Note, the return value is <b>true</b> if the 'PostBuildVariantValue' has been set by the Get/Set method.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsPostBuildVariantValueDefined
		{
			get;
			set;
		}
		/// <summary>
		/// Get&#47;Set value for the boolean value 'RequiresIndex'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool RequiresIndex
		{
			get;
			set;
		}
		/// <summary>
		/// Returns <b>true</b> if the 'RequiresIndex' has been defined in the XML, otherwise <b>false</b>.
		/// Note, the return value is <b>true</b> if the 'RequiresIndex' has been set by the Get/Set method.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsRequiresIndexDefined
		{
			get;
			set;
		}
		/// <summary>
		/// Gets the member 'ValueConfigClasses'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucValueConfigurationClasss ValueConfigClasses
		{
			get;
		}
		#endregion

		#region Aggregation 'Derivation'

		/// <summary>
		/// Gets aggregated element 'Derivation'
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDerivationSpecification Derivation
		{
			get;
		}
		/// <summary>
		/// Creates instance of aggregated element 'Derivation'
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDerivationSpecification SetNewDerivation();
		#endregion

		#region DEF type 'EcucNumericalParamDef'

		/// <summary>
		/// Get&#47;Set value for the boolean value 'SymbolicNameValue'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool SymbolicNameValue
		{
			get;
			set;
		}
		/// <summary>
		/// Returns <b>true</b> if the 'SymbolicNameValue' has been defined in the XML, otherwise <b>false</b>.
		/// Note, the return value is <b>true</b> if the 'SymbolicNameValue' has been set by the Get/Set method.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsSymbolicNameValueDefined
		{
			get;
			set;
		}
		/// <summary>
		/// Get&#47;Set value for the boolean value 'WithAuto'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool WithAuto
		{
			get;
			set;
		}
		/// <summary>
		/// Returns <b>true</b> if the 'WithAuto' has been defined in the XML, otherwise <b>false</b>.
		/// Note, the return value is <b>true</b> if the 'WithAuto' has been set by the Get/Set method.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsWithAutoDefined
		{
			get;
			set;
		}
		#endregion

		#region Supplemental/Derived properties

		/// <summary>
		/// Returns the container that holds the element instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Object Parent { get; }

		/// <summary>
		/// Returns the AUTOSAR element type name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ElementType { get; }

		/// <summary>
		/// Returns the root element of the current model.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		#endregion

		#region Supplemental/Derived methods

		/// <summary>
		/// Deletes this instance and removes all dependencies.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes this instance and removes all dependencies.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// In scope of some tasks within SystemDesk this function must be used to configure the specific element. In Order
		/// to obtain the recommended settings just the built-in configure interface functionality has to be performed.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Method checks whether String name is unique within nameSpace. Must be used for
		/// ShortName based items not supporting CheckUniqueName() .
		/// </summary>
		/// <param name="pItem">item to be checked, namespace will be derived from item pointer</param>
		/// <param name="pName">name proposal, may be NULL to use current item name</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Method checks whether item's name is unique within nameSpace.
		/// </summary>
		/// <param name="pItem">item to be checked, namespace will be derived from item pointer</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Finds child element of specific type. AUTOSAR type name of desired element must be given.
		/// The search includes all nested elements up to the provided depth. A depth of zero causes
		/// no depth limit to be used and the search will proceed down the element tree until no children
		/// of the current element is found. A depth of 1 means that direct children will be checked only.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion

	}

}
