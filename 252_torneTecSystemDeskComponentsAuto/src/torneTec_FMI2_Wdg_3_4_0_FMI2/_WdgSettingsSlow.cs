namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
	/// <summary>
	/// Describes the <b>WdgSettingsSlow</b> subcontainer.
	/// <br />
	/// Default path for offline search: &quot;/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgSettingsSlow&quot;
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IWdgSettingsSlow))]
	[System.Runtime.InteropServices.Guid("736d24f0-49b4-5de4-b455-f37a08a0c4f6")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgSettingsSlow")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
	public class _WdgSettingsSlow : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IWdgSettingsSlow
	{
		/// <summary>
		/// Get an instance holding information about the AUTOSAR definition of the element.
		/// <br />
		/// This reveals information such as the multiplicity, the ECU specifications or the AUTOSAR type.
		/// <br />
		/// (Documented in class WdgSettingsSlow.)    
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IDefinitionInfoAtWdgSettingsSlow DefinitionInfo { get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2._DefinitionInfoAtWdgSettingsSlow(); } }
		
		#region Real Methods of AUTOSAR automation interface
		/// <summary>
		/// Verifies whether the passed name can be applied to the passed element.
		/// <br />
		/// Precondition: Element must be a referrable element of the AUTOSAR element only.
		/// </summary>
		/// <param name="pItem">The element for which the name could be applied.</param>
		/// <returns><b>True</b>, if there are no elements with the same name under the same parent in the same context,
		/// <b>false</b> otherwise.</returns>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// Verifies whether the passed name can be applied to the passed element.
		/// <br />
		/// Precondition: Element must be a referrable element of the AUTOSAR element only.
		/// </summary>
		/// <param name="pItem">The element for which the name could be applied.</param>
		/// <param name="pName">The name to check.</param>
		/// <returns>
		/// <b>True</b>, if there are no elements with the same name under the same parent in the same
		/// context and the passed name is valid by AUTOSAR definition, <b>false</b> otherwise.
		/// </returns>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		
		/// <summary>
		/// Creates a new name, that is different from the names of all elements in the same context.
		/// <br />
		/// <a href="/sdhelp/bppratc_automation_reference_iautomationentity_createnewdefaultname.htm">More ...</a>
		/// </summary>
		/// <param name="iterationName">The name of an AUTOSAR element that must not be used.</param>
		/// <param name="proposalName">The basis of the new name.</param>
		/// <returns>The new name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// Deletes a single element. Upon failure a message is written to the current output device. 
		/// <br />
		/// Elements of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable" /> aren't allowed to be deleted.
		/// <br />
		/// Deletion will not be successful if elements are referenced by others. Use method <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IWdgSettingsSlow.DeleteWithDependencies" /> to delete whole element trees if required.
		/// <br />
		/// <a href="/sdhelp/bppratc_automation_reference_iautomationentity_delete.htm">More ...</a>
		/// </summary>
		/// <returns><b>True</b> in the case of success and <b>false</b> otherwise.</returns>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}
		
		/// <summary>
		/// Deletes the complete element tree beginning with this element.
		/// <br />
		/// This can possibly affect elements outside the scope of this instance because other elements may have references to subelements.
		/// Refer to the table below to see which elements will be deleted/not deleted depending of predecessor and itself.
		/// <br />
		/// <br />
		/// <br />
		/// <table width="100%" cellpadding="2" cellspacing="0" border="1">
		/// <tr><td class="tableheader" width="33%">predecessor</td><td class="tableheader" width="33%">referenced by -&gt; delete</td><td class="tableheader" width="33%">referenced by -&gt; don&apos;t delete</td></tr>
		/// <tr><td> </td><td>parent + sub elements</td><td>sub elements of subelements if referenced too</td></tr>
		/// <tr><td>package</td><td>whole package incl. subpackages and all elements</td><td> </td></tr>
		/// <tr><td>&apos;&lt;AUTOSAR&gt;&apos; node</td><td>other elements</td><td>elements with predecessors that are different from &apos;&lt;AUTOSAR&gt;&apos; node</td></tr>
		/// </table>  
		/// </summary>
		/// <returns><b>True</b> in the case of success and <b>false</b> otherwise.</returns>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// Gets all child elements that are attributes of the AUTOSAR element and have the defined AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type of the elements to be found.</param>
		/// <returns>An array of elements providing all requested child elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// Provides access to the administrative information of the element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return base.AutomationBase.AdminData; } }
		/// <summary>
		/// Provides access to a collection of all annotations for documentation purposes related to an AUTOSAR element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }
		/// <summary>
		/// Specific AUTOSAR project file to which all newly created child elements of the element are assigned. 
		/// <br />
		/// If set to null the AUTOSAR project file of the parent is used.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}
		/// <summary>
		/// Specific AUTOSAR project file to which all newly created child elements of the element are assigned. 
		/// <br />
		/// If set to null the AUTOSAR project file of the parent is used.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}
		/// <summary>
		/// Gets the AUTOSAR path of the AUTOSAR element including its name in the AUTOSAR model.
		/// </summary>
		public string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }
		/// <summary>
		/// Provides access to the set of all AUTOSAR project files containing splits. 
		/// <br />
		/// Splittings of an AUTOSAR project file are not registered in such a set.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }
		public string AutosarType { get { return base.AutomationBase.AutosarType; } }
		public object BswParent { get { return base.AutomationBase.BswParent; } }
		/// <summary>
		/// Gets or sets the category of the element.
		/// <br />
		/// The category of an AUTOSAR element specifies whether this element will be ECU specific or not.
		/// Possible values are all string values. In the AUTOSAR templates the category is specified as
		/// an enumeration of strings like &quot;CDATA&quot;. The meaning of this value depends on the AUTOSAR Release.
		/// <br />
		/// For an ECUCParameterValue the attribute indicates whether the value of the value element is valid for all ECUs or not.
		/// </summary>
		public string Category {
			get { return base.AutomationBase.Category; }
			set { base.AutomationBase.Category = value;}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }
		/// <summary>
		/// Provides access to the collection of user specific custom string attributes.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }
		/// <summary>
		/// Gets or sets the definition reference to the definition element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get { return base.AutomationBase.DefinitionRef; }
			set { base.AutomationBase.DefinitionRef = value; }
		}
		/// <summary>
		/// Gets the type of the definition reference - basically the BASE attribute.
		/// <br />
		/// Property is intended for AUTOSAR 3.2.0 compliant or lower items.
		/// </summary>
		public string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }
		/// <summary>
		/// Gets the properties reference of the definition element.
		/// <br />
		/// Property is intended for AUTOSAR 4.0.0 compliant or higher items.
		/// </summary>
		public string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }
		/// <summary>
		/// Gets the type of the definition reference - basically the DEST attribute.
		/// </summary>
		public string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }
		/// <summary>
		/// Gets part of the definition reference - basically the attribute values of the attributes DEST and BASE.
		/// </summary>
		public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }
		/// <summary>
		/// Gets the index of the referenced AR package structure.
		/// <br />
		/// Database must hold target object of definition reference. 
		/// </summary>
		public int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }
		/// <summary>
		/// Gets the AUTOSAR path of the element pointed at by the definition reference.
		/// <br />
		/// The paths of containers have the form &quot;/AUTOSAR/EcucDefs/...&quot;.<br />
		/// Additionally this path contains the package structure according to the definition. The separator character is &quot;/&quot;.
		/// </summary>
		public string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }
		/// <summary>
		/// Gets an error kind if the definition reference is in an error state.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }
		/// <summary>
		/// Provides the description of an AUTOSAR element.
		/// <br />
		/// This is not the description that can be used for any AUTOSAR element but rather the one which is intended to be
		/// short and commenting for tables, diagrams, nodes of the element tree, etc.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }
		public string ElementType { get { return base.AutomationBase.ElementType; } }
		/// <summary>
		/// Gets or sets the index of the element.
		/// </summary>
		public uint Index {
			get { return base.AutomationBase.Index; }
			set { base.AutomationBase.Index = value;}
		}
		/// <summary>
		/// Provides the introduction of an AUTOSAR element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }
		/// <summary>
		/// Gets or sets whether the index of the element is defined.
		/// </summary>
		public bool IsIndexDefined {
			get { return base.AutomationBase.IsIndexDefined; }
			set { base.AutomationBase.IsIndexDefined = value;}
		}
		/// <summary>
		/// Indicates whether the element is in a splittable role in the context of splitting
		/// <br />
		/// <a href="/sdhelp/bppratc_automation_splittables_split_api.htm">More ...</a>
		/// </summary>
		public bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }
		/// <summary>
		/// Gets or sets whether the reference will be considered for overlap resolution during molification of AUTOSAR project files.
		/// <br />
		/// In the AUTOSAR templates this property is specified using the attribute name &quot;T&quot; which represents the time of the last modification in the format: yyyy-mm-ddThh:mm:ss. If set this
		/// indicates that the reference will be considered for overlap resolution during molification of AUTOSAR project files. If not set the modification date is considered
		/// for overlap resolution.
		/// </summary>
		public bool IsTDefined {
			get { return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value;}
		}
		/// <summary>
		/// Provides the long name of an AUTOSAR element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }
		/// <summary>
		/// Specific AUTOSAR project file to which all child elements of all subelements are assigned automatically if they don&#39;t apply to a special 
		/// AUTOSAR project file assignment definition stored in elements ChildrenAutosarProjectFileAssignments or 
		/// ChildrenMasterFileAssignments of the subelements.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		/// <summary>
		/// Specific AUTOSAR project file to which all child elements of all subelements are assigned automatically if they don&#39;t apply to a special 
		/// AUTOSAR project file assignment definition stored in elements ChildrenAutosarProjectFileAssignments or 
		/// ChildrenMasterFileAssignments of the subelements.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
			get { return base.AutomationBase.MainSplitMasterFile; }
			set { base.AutomationBase.MainSplitMasterFile = value; }
		}
		/// <summary>
		/// Provides access to the set of all master files containing splits.
		/// <br />
		/// Splittings of master files are not registered in such a set.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }
		/// <summary>
		/// Gets the parent AUTOSAR package of the AUTOSAR element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }
		/// <summary>
		/// Gets the direct parent object of the element.
		/// <br />
		/// <a href="/sdhelp/bppratc_automation_autosaridentifiable_parent.htm">Placeholder</a>
		/// </summary>
		public object Parent { get { return base.AutomationBase.Parent; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return base.AutomationBase.Root; } }
		/// <summary>
		/// Gets the ROOT AUTOSAR element from which all other elements of the current hierarchy can be reached.
		/// <br />
		/// This is the element later nested in the AUTOSAR master element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }
		/// <summary>
		/// Gets or sets the S attribute. (Element is deprecated in new AUTOSAR releases.)
		/// </summary>
		public string S {
			get { return base.AutomationBase.S; }
			set { base.AutomationBase.S = value;}
		}
		/// <summary>
		/// Gets or sets the SDDESC attribute. (deprecated) 
		/// </summary>
		public string SdDescription {
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value;}
		}
		/// <summary>
		/// Gets or sets the unique short name of the element.
		/// </summary>
		public string ShortName {
			get { return base.AutomationBase.ShortName; }
			set { base.AutomationBase.ShortName = value;}
		}
		/// <summary>
		/// Gets or sets the pattern according to that the short name of elements resulted from blueprint expansion is built up (ECU extract of system description case).
		/// </summary>
		public string ShortNameBlueprintValue {
			get { return base.AutomationBase.ShortNameBlueprintValue; }
			set { base.AutomationBase.ShortNameBlueprintValue = value;}
		}
		/// <summary>
		/// Gets the element that contains the fragments for the short name of the element and the definition of the character pattern such names have to fulfill (ECU extract of system description case).
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }
		/// <summary>
		/// Gets or sets the pattern according to that the short name of elements resulted from blueprint expansion is built up.
		/// </summary>
		public string ShortNameNamePattern {
			get { return base.AutomationBase.ShortNameNamePattern; }
			set { base.AutomationBase.ShortNameNamePattern = value;}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }
		/// <summary>
		/// Gets or sets the T attribute.
		/// </summary>
		public System.DateTime T {
			get { return base.AutomationBase.T; }
			set { base.AutomationBase.T = value;}
		}
		public string Uuid {
			get { return base.AutomationBase.Uuid; }
			set { base.AutomationBase.Uuid = value;}
		}
		/// <summary>
		/// Gets an interface to validate the element or a sub element tree.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return base.AutomationBase.Validate; } }
		/// <summary>
		/// Gets the variation point of an AUTOSAR element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }
		/// <summary>
		/// Getting the ECUC container value of the BSW automation.
		/// </summary>
		/// <returns>ECUC container value.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// Gets an array of elements of a certain AUTOSAR type, which are referenced by the AUTOSAR element in the first level below the AUTOSAR element.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type of the elements to be found.</param>
		/// <returns>An array of elements providing all requested referenced sub elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Gets an array of elements of a certain AUTOSAR type, which reference the element.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type of the referencing elements to be found.</param>
		/// <returns>An array of elements providing all requested referencing elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Gets children and subchildren found by AUTOSAR path relativly to this instance.
		/// </summary>
		/// <param name="autosarPath">The relative AUTOSAR path. (Can be an absolute AUTOSAR path if it begins with &quot;/AUTOSAR&quot;.)</param>
		/// <returns>The found elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// Gets all references that have references to or from the element.
		/// </summary>
		/// <param name="includeInternals">If <c>false</c>, internal references will be filtered out.</param>
		/// <returns>
		/// An array of objects providing information about the referenced and referencing elements and the origin
		/// of the reference (<see cref="torneTec.SystemDesk.Components.AutomationFacade.IElementReference.OriginOfReference"/>).
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>
		/// Gets all references that have references to or from the element.
		/// </summary>
		/// <param name="includeInternals">If <c>false</c>, internal references will be filtered out.</param>
		/// <returns>
		/// An array of objects providing information about the referenced and referencing elements and the origin
		/// of the reference (<see cref="torneTec.SystemDesk.Components.AutomationFacade.IElementReference.OriginOfReference"/>).
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// Merges all splits assigned to the toMasterFile parameter into the AUTOSAR project file specified by the toMasterFile parameter.
		/// </summary>
		/// <param name="toMasterFile">The target master file for the splits to merge.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// Merges all splits assigned to the toAutosarProjectFile parameter into the AUTOSAR project file specified by the toAutosarProjectFile parameter.
		/// </summary>
		/// <param name="toAutosarProjectFile">The target AUTOSAR project file for the splits to merge.</param>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Moves the splits assigned to the master file specified by fromMasterFile to the master file specified by toMasterFile.
		/// </summary>
		/// <param name="fromMasterFile">The source master file for the splits to move.</param>
		/// <param name="toMasterFile">The target master file for the splits to move.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// Moves the splits assigned to the master file specified by fromMasterFile to the AUTOSAR project file specified by toAutosarProjectFile.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source AUTOSAR project file for the splits to move.</param>
		/// <param name="toAutosarProjectFile">The target AUTOSAR project file for the splits to move.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>
		/// Sets the Category attribute of the AUTOSAR element.
		/// </summary>
		/// <param name="pValue">The value of the category filter element. Possible values can be taken from the element Category of the IECUCParameterDef instance belonging to the category type element. 
		/// For example if IEcucParameterDef.Category is &lt;STANDARD | VENDOR_SPECIFIC&gt; only the instances of the set { STANDARD, VENDOR_SPECIFIC } are valid values.</param>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// Sets the DEFINITION-REF of the AUTOSAR element. (Usually for hierarchical sub elements of ECUCContainerValue instances.) 
		/// The path is built up in a recursive manner according to the relative position of the element respecting the element definition contained in IECUCContainerValue.DefinitionRef.
		/// </summary>
		/// <param name="pValue">The definition element.</param>
		/// <param name="Index">The index of the element if it is part of an ordered list.</param>
		/// <param name="BlueprintValue">The pattern that is needed to calculate the names of elements resulted from blueprints (ECU extract of system description case).</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Sets the DEFINITION-REF to an existing definition container.
		/// </summary>
		/// <param name="autosarPath">The absolute or relative AUTOSAR path with reference to the internal Databases of SystemDesk or less preferred ASAM-MCD catalogue.</param>
		/// <param name="pDest">The DEFINITION-REF/DEST value. The DEST value is a string like &quot;ECUC-CONTAINER-DEF&quot; referring a definition element in the template.</param>
		/// <param name="baseName">The AUTOSAR release description. AUTOSAR version used by the target ECU.</param>
		/// <param name="Index">The INDEX that indicates an element in an ordered list.</param>
		/// <param name="BlueprintValue">The properties reference that is needed to calculate the names of elements resulted from blueprints (ECU extract of system description case).</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Creates new administrative data.
		/// <br />
		/// If administrative data already exists it is overwritten.
		/// </summary>
		/// <returns>The created administrative data instance.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		
		/// <summary>
		/// Creates a new instance for the element.
		/// <br />
		/// If an existing description is present it is overwritten.
		/// </summary>
		/// <returns>The created description instance.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		
		/// <summary>
		/// Creates a new instance for the element.
		/// <br />
		/// If an existing introduction is present it is overwritten.
		/// </summary>
		/// <returns>The created introduction.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		
		/// <summary>
		/// Creates a new instance for the element.
		/// <br />
		/// If an existing long name is present it is overwritten.
		/// </summary>
		/// <returns>The created long name.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		/// Creates a new AUTOSAR element in the database and registers it.
		/// </summary>
		/// <returns>The created variation point.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary>
		/// Sorts the values of the element according to the AUTOSAR specification.
		/// <br />
		/// AUTOSAR specifies a certain order of the child elements of an Identifiable element. As it is not required that the attributes of XML elements are
		/// ordered in this manner they can be sorted by calling this method. When the database is committed, AUTOSAR element values are sorted automatically.
		/// Please refer to the AUTOSAR specifications for those elements to know whether the order of the child elements is important.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// Calculates a key for splitting that can be used to split the element with the method on the object model called Split.
		/// </summary>
		/// <returns>A key that is valid as a parameter in Split();.</returns>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
		#endregion
	}
}
