using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;







namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface {



    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("7077ca83-5a50-4ab9-bc0c-b6e0329d7f6a")]
	public interface IDiagnosticMonitorInterface  : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticPortInterface, 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface,  



        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable



	{
		///<summary>For the element type <b>IPortInterface</b> the assigned splits will be reassigned to this AUTOSAR project file after generating a new element.<para/>
        ///<para/>Property release information:<br/>
		///The property<b> AssignNewChildElementsMasterFile </b>is obsolete since AUTOSAR Schema 4.0.3 for the property <b>Splits</b> of the interface <b>IAbstractMasterFileContent</b><br/>
		///Use the property<b> AssignNewChildElementsAutosarProjectFile </b>instead.
		///</summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			get;
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			set;
		}
		///<summary>For the element type <b>IPortInterface</b> the assigned splits will be reassigned to this AUTOSAR project file after generating a new element.<para/>
        ///<para/>Property release information:<br/>
		///The property<b> AssignNewChildElementsAutosarProjectFile </b>is defined since AUTOSAR Schema 4.0.3.
		///<para>Read-write (IAutosarProjectFile).<para></para></para></summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			get;
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			set;
		}
		///<summary>If no other split is specified the main split will be used for new generated child elements.<para/>
        ///<para/>Property release information:<br/>
		///The property<b> MainSplitMasterFile </b>is obsolete since AUTOSAR Schema 4.0.3 for the property <b>Splits</b> of the interface <b>IAbstractMasterFileContent</b><br/>
		///Use the property<b> MainSplitAutosarProjectFile </b>instead.
		///</summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			get;
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			set;
		}
		///<summary>If no other split is specified the main split will be used for new generated child elements.<para/>
        ///<para/>Property release information:<br/>
		///The property<b> MainSplitAutosarProjectFile </b>is defined since AUTOSAR Schema 4.0.3.
		///<para>Read-write (IAutosarProjectFile).<para></para></para></summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			get;
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			set;
		}
		///<summary>The collection of the assigned splits of this element .<para/>
        ///<para/>Property release information:<br/>
		///The property<b> MasterFiles </b>is obsolete since AUTOSAR Schema 4.0.3 for the property <b>Splits</b> of the interface <b>IAbstractMasterFileContent</b><br/>
		///Use the property<b> AutosarProjectFiles </b>instead.
		///</summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles  MasterFiles
		{
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			get;
		}
		///<summary>The collection of the assigned splits of this element .<para/>
       ///<para/>Property release information:<br/>
		///The property<b> AutosarProjectFiles </b>is defined since AUTOSAR Schema 4.0.3.
		///:<para>ReadOnly (IMultiFileSplittableAutosarProjectFiles).</para></summary>
		IMultiFileSplittableAutosarProjectFiles  AutosarProjectFiles
		{
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			get;
		}
		///<summary>Moves all assigned split of this element to an other AUTOSAR project file.<para/>
        ///<para/>Property release information:<br/>
		///The method<b> MoveAssignedSplits </b>is obsolete since AUTOSAR Schema 4.0.3 for the property <b>Splits</b> of the interface <b>IAbstractMasterFileContent</b><br/>
		///Use the method<b> MoveAssignedSplitsToAutosarProjectFile </b>instead.
		///</summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		///<summary>Moves all assigned splits of this element to an other AUTOSAR project file.<para/>
        ///<para/>Property release information:<br/>
		///The method<b> MoveAssignedSplitsToAutosarProjectFile </b>is defined since AUTOSAR Schema 4.0.3.
		///</summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		///<summary>Merges all assigned splits into the given AUTOSAR project file<para/>
        ///<para/>Property release information:<br/>
		///The method<b> MergeAllSplits </b>is obsolete since AUTOSAR Schema 4.0.3 for the property <b>Splits</b> of the interface <b>IAbstractMasterFileContent</b><br/>
		///Use the method<b> MergeAllSplitsToAutosarProjectFile </b>instead.
		///</summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		///<summary>Merges all assigned splits into the given AUTOSAR project file<para/>
        ///<para/>Property release information:<br/>
		///The method<b> MergeAllSplitsToAutosarProjectFile </b>is defined since AUTOSAR Schema 4.0.3.
		///</summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		///<summary>The split key of this element.   <para/>If set, the split key of a splittable element restricts its possible assignments to those AUTOSAR project files which are used as split of the current service implementation and contain the same split key in its CustomStringAttribute 'SplitKey'.<para/>
		///  In general splittable elements have no split keys which means their CustomStringAttribute 'SplitKey' is set to 'undefined'. .<para/>
		///</summary>
		string SplitKey();
		///<summary>Indicates if this element is is part of a variation point.<para/>
        ///:<para>ReadOnly (System.Boolean).</para></summary>
		bool IsInSplittableRole
		{
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			get;
		}
#region Autosar Attributes

		///<summary>Return an IValidationManager for this element. With the IValidationManager the result of the test performed with Validate() is accessible. <para/>
		///:<para>ReadOnly (IValidationManager).</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>Indicates the name of the Autosar type of the element. It can be used to identify the Autosar type name also by language bindings that do not support any type information. <para/>
		///:<para>ReadOnly (System.String).</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType	 { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>    
		///:<para>ReadOnly (IAutosar).</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>     
		///:<para>ReadOnly (IARPackage).</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary> Retrieves child elements of the specified Autosar type in the context of a specific IAutosarElement element. If no type name is specified, all child elements are returned.  <para></para>
		///Expected result : List of IAutosarElement elements in context of the current IAutosarElement element.<para/>
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>Identifier that is unique within its short name context.
		///<para/> Readwrite (System.String).<para/>
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]set; }
		///<summary>Indicates a date and time that is associated with this element. The value may represent the creation date or the date of the latest modification. The timestamp may also represent the date attribute in the AUTOSAR XML documentation block. 
		///<para/>Readwrite (System.DateTime).<para/>
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]set; }
		///<summary>true if time info of attribute 'T' is defined
		///<para/>Readwrite (System.Boolean).<para/>
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]set; }
		///<summary> Returns the absolute AUTOSAR path to this element.<para/>
		///:<para>ReadOnly (System.String).</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName	 { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary> Returns the elements referenced by the given AUTOSAR path.<para></para>
		///Parameter : Name or path of model element <para/>
		///Expected result : Autosar element as IAutomationObject <para/>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		///<summary> Returns all elements referenced by the current element, including references within other elements.  <para></para>
		///Expected result : List of IElementReference elements that satisfy the specified criteria.<para/>
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencedElements(bool includeInternals);
		///<summary> Returns all references to the current element, including references within other elements.  <para></para>
		///Expected result : List of IElementReference elements representing the required references to the current element.<para/>
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencingElements(bool includeInternals);
		///<summary> Retrieves elements of the specified Autosar type)<para></para>
		///Expected result : List of IReferrable elements in context of the current element.<para/>
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>Absolute short name of this ARElement blueprint. Read-only property, all absolute short names are derived from the ShortName of the top level package. <para/>
		///<para/> Readwrite (System.String).<para/>
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]set; }
		/// <summary>Absolute short name pattern of cont of this element
		///<para/> Readwrite (System.String).<para/>
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]set; }
		/// <summary>Identification of an instance of a meta-class using an identifier (ShortName) and a name space (defined by the parent package). The ShortName attribute value shall be used for exchanging identification of meta-class instances. 
		///<para/> Readwrite (System.String).<para/>
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]set; }
		///<summary>Returns a collection of short name fragments
		///:<para>ReadOnly (IShortNameFragments).</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>Long name of this Identifiable.
		///:<para>Readonly (IMultilanguageLongName).<para>Use SetNewLongName to create a new IMultilanguageLongName reference.</para></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>Creates a new collection of long name1.<para/>If a child is already assigned, one instance of the collection is still kept.<para/>
		///Usually used to replace an existing LongName by creating a new model element.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		///<summary>A category of an Identifiable element or attribute. Categories are used to distinguish model templates (see category TEMPLATE) used to define the actual model element instances for reducing the amount of elements in the model.<para/>Furthermore the category can be used to control certain features of a model element. See the category-specific element attributes [constr_4397].<para/>
		///The following category values are allowed or foreseen:<para/>
		///•TEMPLATE for model templates<para/>
		///•VFB_CONNECTION for Instance References  <para/>
		///•VFB_PORT for PortPrototypes <para/>
		///•RUNNABLE for ExecutableEntities<para/>
		///•SW_CONNECTOR for communication connectors<para/>
		///•SW_PORT for ports<para/>
		///•VALID_PARAM_INDICATOR_VALID for DataPrototypes<para/>
		///•VALID_PARAM_INDICATOR_INVALID for DataPrototypes<para/>
		///•VALID_PARAM_INDICATOR_NOT_AVAILABLE for DataPrototypes<para/>
		///•MANUAL_VERIFICATION for Constraints<para/>
		///•INLINE_ARRAY_ENTRIES for ApplicationArrayElements<para/>
		///•EXTERN_ARRAY_ENTRIES for ApplicationArrayElements<para/>
		///All specific element categories to control behavior are given in the specific element documentation.<para/>
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		///<summary> Create a new default name. <para></para>
		///Parameter : Name of created element <para/>
		///Expected result : name of element as string <para/>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		///<summary>Custom defined file attributes.
		///<para><b>Old API Name: <i>UDefAttribFile</i></b></para>
		///:<para>ReadOnly (ICustomFileAttributes).</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>Custom defined string attributes.
		///<para><b>Old API Name: <i>UDefAttribString</i></b></para>
		///:<para>ReadOnly (ICustomStringAttributes).</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		/// <summary>Provides access to the description as system desk text table objects wich are displayed by pressing F6 in the system desk project explorer. 
		///<para/> Readwrite (System.String).<para/>
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]set; }
		/// <summary>Returns unique id for this element
		///<para/> Readwrite (System.String).<para/>
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]set; }
		///<summary>General description of an element.For special elements there exist specific attributes for more detailed description. 
		///:<para>ReadOnly (IMultiLanguageOverviewParagraph).<para>Use SetNewDesc to create a new IMultiLanguageOverviewParagraph reference.</para></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>Creates a new collection of descs.<para/>If a child is already assigned, one instance of the collection is still kept.<para/>
		///Usually used to replace an existing Desc by creating a new model element.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>A category of an Identifiable element or attribute. Categories are used to distinguish model templates (see category TEMPLATE) used to define the actual model element instances for reducing the amount of elements in the model.<para/>Furthermore the category can be used to control certain features of a model element. See the category-specific element attributes [constr_4397].<para/>
		///The following category values are allowed or foreseen:<para/>
		///•TEMPLATE for model templates<para/>
		///•VFB_CONNECTION for Instance References  <para/>
		///•VFB_PORT for PortPrototypes <para/>
		///•RUNNABLE for ExecutableEntities<para/>
		///•SW_CONNECTOR for communication connectors<para/>
		///•SW_PORT for ports<para/>
		///•VALID_PARAM_INDICATOR_VALID for DataPrototypes<para/>
		///•VALID_PARAM_INDICATOR_INVALID for DataPrototypes<para/>
		///•VALID_PARAM_INDICATOR_NOT_AVAILABLE for DataPrototypes<para/>
		///•MANUAL_VERIFICATION for Constraints<para/>
		///•INLINE_ARRAY_ENTRIES for ApplicationArrayElements<para/>
		///•EXTERN_ARRAY_ENTRIES for ApplicationArrayElements<para/>
		///All specific element categories to control behavior are given in the specific element documentation.<para/>
		///
		///<para/> Readwrite (System.String).<para/>
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]set; }
		///<summary>AdminData allows the user to put data to this element which are strictly used to document this element in the model (for example use of tool etc.). These data are not allowed to influence the source code generator. For more information see chapter AsamHdo.AdminDat.<para/>
		///
		///:<para>ReadOnly (IAdminData).<para>Use SetNewAdminData to create a new IAdminData reference.</para></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>Creates a new collection of admin data.<para/>If a child is already assigned, one instance of the collection is still kept.<para/>
		///Usually used to replace an existing AdminData by creating a new model element.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		///<summary>An arbitrary descriptive name of the ARElement.
		///:<para>ReadOnly (IDocumentationBlock).<para>Use SetNewIntroduction to create a new IDocumentationBlock reference.</para></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>Creates a new collection of introductions.<para/>If a child is already assigned, one instance of the collection is still kept.<para/>
		///Usually used to replace an existing Introduction by creating a new model element.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		///<summary>Container element for multiple structured documentation of an ARObject. Each instance of Annotation must have a different category. If several annotations exist with the same category, only the first of such annotations is editable in standard tools and the others are read-only. 
		///:<para>ReadOnly (IAnnotations).</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>A reference to a MasterFile element this element belongs to.<para/>
        ///<para/>Property release information:<br/>
		///The property<b> MasterFileRef </b>is obsolete since AUTOSAR Schema 4.0.3.
		///:<para>ReadOnly (IMasterFile).</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>References to files that include additional information on the model element which is to some extent defined externally. The content of the referenced file may contain references to elements in the AUTOSAR Model.<para/>
		///
		///:<para>ReadOnly (IReadOnlyImportExportFiles).</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>Copies this element to the given ARPackage.<para/>
		///Parameter : The destination ARPackage<para/></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		///<summary>Moves this element to the given ARPackage. If this element is a matchable element it is only allowed to move it if matching is currently not running.<para/>
		///Parameter : The destination ARPackage<para/></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		///<summary>Container for variant handling related to this ARObject.<para/>
		///
		///<para/> ReadOnly (IVariationPoint).<para>Use SetNewVariationPoint to create a new IVariationPoint reference.</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>Creates a new collection of variation points.<para/>If a child is already assigned, one instance of the collection is still kept.<para/>
		///Usually used to replace an existing VariationPoint by creating a new model element.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		///<summary>Returns a serializer.
		///:<para>ReadOnly (IAutosarSerializer).</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>Indicates whether this service defines a Shared Service Port Interface (true) or a Dedicated Service Port Interface (false) for Service Component Types. For Service Component Types: this property is derived from the attribute IsService of its PortInterface. A value of true defines a Shared Service Port Interface. A value of false defines a Dedicated Service Port Interface. If this attribute is omitted, the default value is false, so that the corresponding Service Component Type shall be modeled as Dedicated Service Application. For Service SW-C Types: this property is defined directly on the Service SW-C Type. Value semantics are the same but for the Service SW-C Type the attribute is optional and defaults to false if it is not present. For Diagnostic Extract: IsService shall be true. AUTOSAR SWS_Diagnostics8
		///<para/>Blueprintable, Conditional Attribute
		///<para/>ReadOnly (IBooleanValueVariationPoint).<para>Use SetNewIsService to create a new IBooleanValueVariationPoint reference.</para> 	///</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint IsService { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>Creates a new collection of is services.<para/>If a child is already assigned, one instance of the collection is still kept.<para/>
		///Usually used to replace an existing IsService by creating a new model element.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewIsService();
		///<summary>Contains those namespaces, that should be used for the names, which are distributed into the namespace of the corresponding software component.
		///:<para>ReadOnly (ISymbolPropss).</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolPropss Namespaces { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
		///<summary>Specifies whether a service interface is a client server, trigger, variable reporting or variable reporting with initial value signal.
		///<para/> Readwrite (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ServiceProviderEnum).<para/>
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ServiceProviderEnum ServiceKind { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]set; }
		///<summary>Manages the different Policys for Blueprint Element mapping 
		///:<para>ReadOnly (IBlueprintPolicys).</para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
        /// <summary>Returns the parent element.
		///:<para>ReadOnly (System.Object).</para> 
		///</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
        /// <summary>Returns the type of the element.
		///:<para>ReadOnly (System.String).</para> 
		///</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
        /// <summary>Returns the application interface.
		///:<para>ReadOnly (IApplication).</para> 
		///</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]get; }
#endregion
#region Service Methods
		///<summary>Deletes this object from the model.<para/>Returns true, if the object was deleted.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		///<summary>Deletes this object and all objects which reference this object.<para/>Returns true, if the object was deleted.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		///<summary>Opens a modal dialog for a new object configuration.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		///<summary>Check if a unique name is valid for this ARObject instance.<para/>
		///Parameter: The current ARObject from where the search should take place<para/>
		///Parameter : The unique name that should be checked<para/>
		///Expected result : true if the name is valid or false if not<para/></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		///<summary>Check if the unique name of an ARObject is valid for this ARObject instance.<para/>
		///Parameter: The current ARObject from where the search should take place<para/>
		///Parameter: The ARObject which unique name should be checked<para/>
		///Expected result : true if the name is valid or false if not<para/></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		///<summary> Retrieves all child elements, including sub-children, of the specified Autosar type. If no type name is specified, all child elements are returned. <para></para>
		///Parameter : Name of the required Autosar type. <para/>
		///Expected result: All child elements including sub-childen of the specified type in respect to the given IAutosarElement element.<para/>
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
#endregion
#region Events
#endregion
	}
}
