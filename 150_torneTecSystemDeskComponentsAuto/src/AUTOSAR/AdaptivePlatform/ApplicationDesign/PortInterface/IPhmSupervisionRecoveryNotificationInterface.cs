using System;
using System.Runtime.InteropServices;
 
 
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{    /// <summary>
	/// <para>Represents a PHM supervision recovery notification interface.</para>
	/// </summary>
	/// <seealso cref="IPhmAbstractRecoveryNotificationInterface"/>
	/// <seealso cref="IPlatformHealthManagementInterface"/>
	[Guid("2620bd2c-9198-430a-a2f4-001703add688")]
	[ComVisible(true)]
	public interface IPhmSupervisionRecoveryNotificationInterface : IPhmAbstractRecoveryNotificationInterface, IPlatformHealthManagementInterface, SWComponentTemplate.PortInterface.IPortInterface, GenericStructure.GeneralTemplateClasses.IARElement, GenericStructure.GeneralTemplateClasses.IPackageableElement, GenericStructure.GeneralTemplateClasses.ICollectableElement, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable, StandardizationTemplate.IAtpBlueprint, StandardizationTemplate.IAtpBlueprintable, GenericStructure.AbstractStructure.IAtpClassifier, GenericStructure.AbstractStructure.IAtpType
		
	
	{
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile
		{
			get;set;
		}
		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;set;
		}
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile
		{
			get;set;
		}
		new IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;set;
		}
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		new Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		new Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);
		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		new System.String SplitKey();
		new System.Boolean IsInSplittableRole
		{
			get;
		}
		/// <summary>
		/// <para>Validation.</para>
		/// </summary>
		/// <remarks>
		/// <para>Element             Id                            I-PDU-R  </para>
		///<para>M1.5.1              STD_Any                       ar4-465  </para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate
		{
			get;
		}
		/// <summary>
		/// <para>the autosar type in string format</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.String AutosarType
		{
			get;
		}
		/// <summary>
		/// <para>gets the referring autosar element</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		/// <summary>
		/// <para>Returns the objects package in which the element is perma- nently stored.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		/// <summary>
		/// <para>Returns the directly referenced elements by this element</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName = null);
		/// <summary>
		/// <para>Stereotype keyword String</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.String S
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Stereotype pointing a DateTime</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.DateTime T
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Indicates whether the Tag of the Element has values</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.Boolean IsTDefined
		{
			get;
			set;
		}
		/// <summary>
		/// <para>gets autosar pathname of this object</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.String AUTOSARPathName
		{
			get;
		}
		/// <summary>
		/// <para>Gets the autosar element by autosar path.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);
		/// <summary>
		/// <para>Gets all references to elements referenced by this element</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(System.Boolean includeInternals);
		/// <summary>
		/// <para>Gets referencing Element References</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(System.Boolean includeInternals);
		/// <summary>
		/// <para>Returns the directly referencing elements of the given type by this element</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName = null);
		/// <summary>
		/// <para>ShortNameBlueprintValue</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.String ShortNameBlueprintValue
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Setter for ShortName NamePattern</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.String ShortNameNamePattern
		{
			get;
			set;
		}
		/// <summary>
		/// <para>the ShortName is generated, if no ShortName is set. In case of a blueprint, an exception is thrown.</para>
		/// </summary>
		/// <remarks>
		/// <para>Note: ShortName cannot be used in blueprints.</para>
		///<para> Element             Id                            I-PDU-R  </para>
		///<para>name                SWS_NameMaxLength             SWS_8    </para>
		///<para>                                                  -458     </para>
		///<para>M1.3.4              ShortName                     ar4-21   </para>
		///<para>M1.3.7              ARShortName                   ar4-294  </para>
		///<para> &lt;note role=&#x22;Semantics&#x22;&gt;Any Element of a generic classification&lt;/note&gt; </para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.String ShortName
		{
			get;set;
		}
		/// <summary>
		/// <para>Gets the fragments of the ShortName</para>
		/// </summary>
		/// <remarks>
		/// <para>Element             Id                            I-PDU-R  </para>
		///<para>M1.3.4              ShortName                     ar4-21   </para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.TextModel.IMultilanguageLongName  LongName
		{
			get;
		}
		/// <summary>
		/// <para>Sets a new LongName. If a LongName exists, the LongName will be replaced by a new one.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.TextModel.IMultilanguageLongName  SetNewLongName();
		/// <summary>
		/// <para>sets current category</para>
		/// </summary>
		/// <remarks>
		/// <para>Note: does not check for owning master-file.</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(System.String pValue);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);
		/// <remarks>
		/// <para>Element             Id                            I-PDU-R  </para>
		///<para>M1.4.2              SD                            ar4-20   </para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		/// <summary>
		/// <para>Gets the StringAttributes defined by tagged values.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		/// <summary>
		/// <para>Short Description</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.String SdDescription
		{
			get;set;
		}
		/// <remarks>
		/// <para>Element             Id                            I-PDU-R  </para>
		///<para>M1.4.1              UUID                          ar4-19   </para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.String Uuid
		{
			get;set;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		/// <summary>
		/// <para>Sets a new documentable. If an documentable exists, the documentable will be replaced by a new one.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// <para>Category</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.String Category
		{
			get;set;
		}
		/// <summary>
		/// <para>This attribute contains additional meta data for the whole AUTOSAR system including the respective administrative information. using the AUTOSAR specific format (e.g. “mod_module.version”), the company which has provided the current document, the individuum who has provided the current document, the department of the person as well as his email address, predefined criteria describing the current status of the document, this is something like “complete”, “accepted”, “draft”, “released”,  and a reaso for the current status like “final”, “blocked”, “changed” or “obsolete”  This information is encoded with respect to the ISO 10646 UTF-16 standard because uppercase and lower- case Greek, Cyrillic, Hebrew Arabic and Chinese and other characters should be allowed as well. Space, quotation marks and apostrophes are not allowed within data values as well.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		/// <summary>
		/// <para>Sets a new documentable. If an documentable exists, the documentable will be replaced by a new one.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// <para>an element of a documentation block used for introductions.</para>
		/// </summary>
		/// <remarks>
		/// <para>Reserved for future use (cites: [AUTOSAR_TPS_StandardizationTemplate])</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		/// <summary>
		/// <para>Creates a new introduction if it does not exist and returns its reference. If an introduction exists, the old reference will be invalidated and a new one will be created.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// <para>For documentation purpose external tools can attach annotations to the data model elements.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		/// <summary>
		/// <para>Gets the master file.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		new IMasterFile MasterFileRef
		{
			get;
		}
		/// <summary>
		/// <para>Gets a list of original file system file references.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}
		/// <summary>
		/// <para>Copies the current element to the given package. Throws an exception, if a name is taken.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		/// <summary>
		/// <para>Moves the element to the given package. Throws an exception, if name is taken.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		/// <summary>
		/// <para>Gets the variation point, if any exists.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		/// <summary>
		/// <para>Replaces the reference to a VariationPoint with a reference to a new one</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// <para>Gets the AutosarSerializer specifically configured for serializing AUTOSAR objects to auxiliary files.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosarSerializer Serializer
		{
			get;
		}
		/// <summary>
		/// <para>Gets the BooleanValueVariationPoint, if any exists.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new GenericStructure.VariantHandling.IBooleanValueVariationPoint IsService
		{
			get;
		}
		/// <summary>
		/// <para>Replaces the reference to a BooleanValueVariationPoint with a reference to a new one</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewIsService();
		/// <summary>
		/// <para>NamespaceSdgs. External namespace assignment for C++ implementation.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new SWComponentTemplate.Components.ISymbolPropss Namespaces
		{
			get;
		}
		/// <summary>
		/// <para>ServiceProvider indicates whether the interface is locally provided as a service or provided by a service module provider.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.ServiceProviderEnum ServiceKind
		{
			get;set;
		}
		/// <summary>
		/// <para>Provides access to shortname and longname blueprint policies.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new StandardizationTemplate.IBlueprintPolicys BlueprintPolicys
		{
			get;
		}
		/// <summary>
		/// <para>returns the owner of this element instance.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.Object Parent
		{
			get;
		}
		/// <summary>
		/// <para>returns the element type.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.String ElementType
		{
			get;
		}
		/// <summary>
		/// <para>Returns the project-root element.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get;
		}
		/// <summary>
		/// <para>deletes this element and all it's sub items.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.Boolean Delete();
		/// <summary>
		/// <para>deletes this element with all it's references.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.Boolean DeleteWithDependencies();
		/// <summary>
		/// <para>configures itself based on local available information</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();
		/// <summary>
		/// <para>This method proposes a name for this object that is unique to it's context. Could be empty if context does not support naming.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.Boolean CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
		/// <summary>
		/// <para>Checks whether the specified IReferrable is unique to the container.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.Boolean CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// <para>Finds the child elements.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
	}
}
