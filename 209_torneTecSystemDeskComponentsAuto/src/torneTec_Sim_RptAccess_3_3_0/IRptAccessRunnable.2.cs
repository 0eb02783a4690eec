using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using CodeDom = System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
	#region  **************** IRptAccessRunnable ****************
	/// <summary>
	///  Wertcontainer eines Bsw-Moduls oder Cluster
	///   
	/// </summary>
	[CodeDom.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("6967218a-c48b-5f26-9415-53bb10edbcdc")]
	public interface IRptAccessRunnable: IEcucContainerValue
	{
		/// <summary>
		/// Returns or sets the value of the PARAM-CONF-CONTAINER-DEF "Bypass" of the BSW module "RPT_Access" (version 3.3.0).
		/// </summary>
		bool Bypass
		{
			get;
			set;
		}
		/// <summary>
		/// Returns or sets the value of the REF-CONTAINER-DEF "Runnable" of the BSW module "RPT_Access" (version 3.3.0).
		/// </summary>
		IReferrable RunnableRef
		{
			get;
			set;
		}

		/// <summary>
		/// Sets the value of the REF-CONTAINER-DEF "Runnable" of the BSW module "RPT_Access" (version 3.3.0).
		/// </summary>
		/// <param name="target">The target of the reference. If it is <see langword="null" />, the method sets the definition members 'DefinitionRefState' and 'DefinitionRefBase' to values, representing an undefined reference. Nevertheless, the other definition members are set to the given values and also the regarded parameter member of the BSW Automation object structure is set to the given value.</param> 
		/// <param name="path">The path within <paramref name="dest" />. If <paramref name="dest" /> is equal to <see langword="null" />, <c>" "</c>, "&lt;self&gt;"  or "&lt;root&gt;", <paramref name="path" />  is considered as absolute path in an AUTOSAR tree. If <paramref name="dest" /> belongs to a blueprint or blueprint generator, <paramref name="path" /> is considered as path within <paramref name="dest" />(e.g. "" if <paramref name="dest" /> denotes a  list of blueprint mappings). If <paramref name="dest" /> has the value "&lt;self&gt;", <see cref="SetRunnableRef" /> must be applied to an instance, which may act as a global reference, e.g. to a port prototype.</param>
		/// <param name="dest">Indicates the reference destination. If it has the value <see langword="null" />, <paramref name="path" /> is an absolute AUTOSAR path and no specialized destinations like instantiation trees, BSW contexts, blueprints, and blueprintgenerators are supported. Note that the empty string <c>" "</c>, "&lt;self&gt;", or "&lt;root&gt;" can be used instead of <see langword="null" /> to express the same.</param>
		/// <param name="baseName">Identifies the role a symbol may be attached with. It may be <see langword="null" />.</param>
		void SetRunnableRef(IReferrable target, string path, string dest, string baseName);
		/// <summary>
		/// Sets the value of the REF-CONTAINER-DEF "Runnable" of the BSW module "RPT_Access" (version 3.3.0).
		/// </summary>
		/// <param name="refInfo">Reference information object to be assigned.</param> 
		void SetRunnableRefInfo(IReferenceInformation refInfo);
		/// <summary>
		/// Returns the value of the AUTOSAR reference  "Runnable" of the BSW module "RPT_Access" (version 3.3.0). If the resource managed by '<c>this</c>' cannot be accessed because the corresponding element has been deleted, '<c>null</c>' is returned.
		/// </summary>
		IReferenceInformation GetRunnableRefInfo();
		/// <summary>
		/// Returns the definition information of the container RptAccessRunnable of the BSW module "RPT_Access" (version 3.3.0).
		/// </summary>
		IDefinitionInfoAtRptAccessRunnable DefinitionInfo
		{
			get;
		}

		/// <summary>
		/// Checks if the unique name test is positive for given reference with regard to this containing element.
		/// </summary>
		/// <param name="pItem">The element whose name shall be checked.</param>
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// Checks if the unique name test is positive for given reference with regard to this containing element.
		/// </summary>
		/// <param name="pItem">The element whose name shall be checked.</param>
		/// <param name="pName">The name to be checked.</param>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Configures the managed element if no configuration file is available.
		/// </summary>
		void Configure();
		/// <summary>
		/// Creates and sets a new default name based on the specified iteration name.
		/// </summary>
		/// <param name="iterationName">The iteration name that is passed to the framework. The name must be set as the short name of this object.</param>
		/// <param name="proposalName">The proposal name that is passed to the framework. The name must be set as the short name of this object.</param>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Deletes all references to this element in the current model and calls its delete method.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <h3>Notes for SystemDesk</h3>
		/// <ul>
		/// <li>The method can not be applied to undefined references. Such usage is ignored and <c>false</c> is returned.
		/// This is also true for variation points that have an undefined reference as context element.
		///</li>
		/// <li>If outside references are included the method fails if the containing element is part of a read only file or has a numeric value. The actual model will not be changed at all.</li>
		/// <li>The method is implemented as atomic operation.</li>
		///</ul>
		/// </para>
		/// </remarks> 
		bool Delete();
		/// <summary>
		/// Deletes all references to any elements in the model that are located in the subtree including this element. Afterwards the subtree is deleted. References from elements not in the subtree are not regarded. 
		/// </summary>
		/// <remarks>
		/// Important notes for SystemDesk:
		/// <ul>
		/// <li>All caveats of the method <see cref="IAutomationEntityBase.Delete" /> are also valid for the method <see cref="DeleteWithDependencies" />.</li>
		/// <li>In case of variants the method affects references within all variants.</li>
		/// </ul>
		/// </remarks>
		bool DeleteWithDependencies();
		/// <summary>
		/// Finds all child elements in the corresponding class diagram providing the specified AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">Defines the searched AUTOSAR meta class name. The name is typically a part of the AUTOSAR UML extension e.g. SystemDescription or ECUCModelDescription. It may also denote a superclass e.g. ARPackage.</param>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		/// <summary>
		/// Returns information about the element's UML class in the class diagram.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		/// <summary>
		/// Accesses to the $extAnnotations of the ClassModel.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		/// <summary>
		/// Gets or sets the AUTOSAR project file in which all new child elements are stored.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		/// <obsolete cref="AssignNewChildElementsAutosarProjectFile">
		/// <see cref="AssignNewChildElementsAutosarProjectFile"/> in older versions this property was named <c>AssignNewChildElementsMasterFile</c>. In AUTOSAR 4.x the usage of master file is obsolete. Master files are still supported but should not be used anymore for new AUTOSAR projects!
		/// </obsolete>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		/// <summary>
		/// The name of an element, which is built from its name and from the names of its parents.
		/// </summary>
		string AUTOSARPathName
		{
			get;
		}
		/// <summary>
		/// AUTOSAR project files containing splittable elements.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		/// <summary>
		/// The AUTOSAR type of the class in the class diagram associated with an element.
		/// </summary>
		string AutosarType
		{
			get;
		}
		/// <summary>
		/// The hierarchical BSW parent of this AUTOSAR element, see section "Parent Elements" in the description of the package BswAutomation. 
		/// </summary>
		object BswParent
		{
			get;
		}
		/// <summary>
		/// Sets the attribute $ptCATEGORY.
		/// </summary>
		string Category
		{
			get;
			set;
		}
		/// <summary>
		/// Gives access to files custom attributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		/// <summary>
		/// Gives access to strings custom attributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		/// <summary>
		/// <para>
		/// Returns or sets the AUTOSAR reference $cELEMREf which refers to an element of type ECUCContainerDef.
		/// </para>
		/// Note: This type of $cELEMREf is the typical reference to a BLUEPRINT-OBJECT from a BLUEPRINT-DESCRIPTOR,  a BLUEPRINT-GENERATOR, or a BLUEPRINT-GENERATOR-SUPPLIER. After restoring the managed element from an AUTOBLP-Resource,  the $cELEMREf refers to the blueprint created during blueprint generation. 
		/// <para>
		/// Remark:  $cELEMREFs of this type are assumed to reference a $cDEFREF. If there $cDEFREF is an absolute path, the value of this attribute has nothing to do with the target, because it is constructed with the short names of this elements. Only when the $cDEFREF is a symbolic path, the value of this attribute is usually equal to the last path element.
		/// </para>
		/// (Currently the $cELEMREF is always an absolute path, independent of the $cDEFREF being absolute or symbolic. The absolute path is composed with the names of the selected elements.)
		/// </summary>
		IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}
		/// <summary>
		/// Returns the $cDEFREF.BASE of a definition reference, which identifies the manifestation of a role a symbol may be attached with. 
		/// </summary>
		string DefinitionRefBase
		{
			get;
		}
		/// <summary>
		/// Returns the $cBLUEPRNINT-VALUE of a definition reference. 
		/// </summary>
		string DefinitionRefBlueprintValue
		{
			get;
		}
		/// <summary>
		/// Returns the destination of a definition reference. It is "" if the definition reference is absolute or the destination is the default.
		/// </summary>
		string DefinitionRefDest
		{
			get;
		}
		/// <summary>
		/// Returns the definition reference as path starting with "/".
		/// </summary>
		string DefinitionReference
		{
			get;
		}
		/// <summary>
		/// If the definition reference is a multiple instantiated reference the REF-DEST-INDEX is returned. Otherwise returns -1.
		/// </summary>
		int DefinitionRefIndex
		{
			get;
		}
		/// <summary>
		/// Returns the path within the destination. " " if the definition reference is absolute or the path to the contained element.
		/// </summary>
		string DefinitionRefPath
		{
			get;
		}
		/// <summary>
		/// Returns if the reference could be resolved. 
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		/// <summary>
		/// Accesses to the $lDESC element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		/// <summary>
		/// The type of an element, such as container, parameter, or reference.
		/// </summary>
		string ElementType
		{
			get;
		}
		/// <summary>
		/// The index of the container element. If the element is in a splittable container the index is counted within the containing split. The index must be unique within a container. 
		/// </summary>
		uint Index
		{
			get;
			set;
		}
		/// <summary>
		/// Accesses to the $lINTRODUCTION element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		/// <summary>
		/// An element with the attribute $ptINDEX must have a correct value assigned in its attribute $cINDEX. If the attribute $ptINDEX is false, $cINDEX must not have a value.
		/// </summary>
		bool IsIndexDefined
		{
			get;
			set;
		}
		/// <summary>
		/// Indicates whether an element is part of a partitioned container (splittable).  An element is an "inner splittable" element if it is defined  in a part of a partitioned (splittable) AUTOSAR container or meta class.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}
		/// <summary>
		/// Sets or resets the usage of the attribute $cT. This attribute sets the timestamp.
		/// </summary>
		bool IsTDefined
		{
			get;
			set;
		}
		/// <summary>
		/// Accesses to the $lLONGNAME element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		/// <summary>
		/// Gets or sets the AUTOSAR project file that is the master/split container.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		/// <obsolete cref="MainSplitAutosarProjectFile">
		/// <see cref="MainSplitAutosarProjectFile"/> in older versions this property was named <c>MainSplitMasterFile</c>. In AUTOSAR 4.x the usage of master file is obsolete. Master files are still supported but should not be used anymore for new AUTOSAR projects!
		/// </obsolete>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		/// <obsolete cref="AutosarProjectFiles">
		/// <see cref="AutosarProjectFiles"/> in older versions this property was named <c>MasterFiles</c>. In AUTOSAR 4.x the usage of master file is obsolete. Master files are still supported but should not be used anymore for new AUTOSAR projects!
		/// </obsolete>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		/// <summary>
		/// Returns the directly owning package. In case of splittable elements it is the packages in each split with the splittable element assigned to. 
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		/// <summary>
		/// Gets the collection of parameter values.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}
		/// <summary>
		/// The parent object of this element.
		/// </summary>
		object Parent
		{
			get;
		}
		/// <summary>
		/// Gets the collection of reference values.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		/// <summary>
		/// The AUTOSAR project in which an element is located.
		/// </summary>
		IApplication Root
		{
			get;
		}
		/// <summary>
		/// The AUTOSAR document containing the AUTOSAR element. The document does not have to be attached to a document.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		/// <summary>
		/// Sets the attribute $ptS.
		/// </summary>
		string S
		{
			get;
			set;
		}
		/// <summary>
		/// SystemDesk specific comment element.
		/// </summary>
		string SdDescription
		{
			get;
			set;
		}
		/// <summary>
		/// The name of a specific element.
		/// </summary>
		string ShortName
		{
			get;
			set;
		}
		/// <summary>
		/// The ShortName of an alterable instance in a blueprint.
		/// </summary>
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		/// <summary>
		/// Accesses to the short name fragments.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		/// <summary>
		/// String containing a name, which pattern is specified in the respective blueprint.
		/// </summary>
		string ShortNameNamePattern
		{
			get;
			set;
		}
		/// <summary>
		/// The collection of contained sub container values.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}
		/// <summary>
		/// Sets the attribute $ptT.
		/// </summary>
		DateTime T
		{
			get;
			set;
		}
		/// <summary>
		/// Sets the attribute $ptUUID.
		/// </summary>
		string Uuid
		{
			get;
			set;
		}
		/// <summary>
		/// Gets the validation manager object.
		/// </summary>
		IValidationManager Validate
		{
			get;
		}
		/// <summary>
		/// The context variation points of an element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		/// Returns the automation container in this container, in which the automation specific values are stored.
		/// </summary>
		IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Finds all elements in the corresponding class diagram reachable from the context by the associations ending the specified AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">Defines the searched AUTOSAR meta class name. The name is typically a part of the AUTOSAR UML extension e.g. SystemDescription or ECUCModelDescription. It may also denote a superclass e.g. IIdentifiable.</param>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// Finds all elements in the corresponding class diagram referencing the context by the associations ending the specified AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">Defines the searched AUTOSAR meta class name. The name is typically a part of the AUTOSAR UML extension e.g. SystemDescription or ECUCModelDescription. It may also denote a superclass e.g. IIdentifiable.</param>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Returns any elements providing the specified AUTOSAR path without instantiation.
		/// </summary>
		/// <param name="autosarPath">An AUTOSAR path e.g. "/Package/ClientServerInterface/RequireOperation" potentially containing leading blanks.</param>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Returns all model elements that are referenced by this element via a direct reference.
		/// </summary>
		/// <param name="includeInternals">If <c>false</c> only references to elements outside the subtree, the <c>'this'</c> element is located in, are returned.</param>
		/// <remarks>
		/// Important notes for SystemDesk:
		/// <ul>
		/// <li>If <b>includeInternals = false</b> references to elements in other variants are returned.</li>
		/// </ul></remarks>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Gets referencing elements.
		/// </summary>
		/// <param name="includeInternals">If <c>false</c>, only references from elements outside the subtree in which the <i>this</i> element belongs, are returned. If <c>true</c>, only references from elements inside the subtree containing the <i>this</i> element are returned.</param>
		/// <remarks>
		/// <b>Important notes for SystemDesk:</b>
		/// <ul>
		/// <li>If <b>includeInternals = true</b> references from the other variants are returned.</li>
		/// </ul>
		/// </remarks>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <obsolete cref="MergeAllSplitsToAutosarProjectFile">
		/// <see cref="MergeAllSplitsToAutosarProjectFile"/> in older versions this property was named <c>MergeAllSplits</c>. In AUTOSAR 4.x the usage of master file is obsolete. Master files are still supported but should not be used anymore for new AUTOSAR projects!
		/// </obsolete>
		/// <summary>
		/// Instead use <see cref="MergeAllSplitsToAutosarProjectFile" />.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Merges all splits to a specific AUTOSAR project file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <obsolete cref="MoveAssignedSplitsToAutosarProjectFile">
		/// <see cref="MoveAssignedSplitsToAutosarProjectFile"/> in older versions this property was named <c>MoveAssignedSplits</c>. In AUTOSAR 4.x the usage of master file is obsolete. Master files are still supported but should not be used anymore for new AUTOSAR projects!
		/// </obsolete>
		/// <summary>
		/// Instead use <see cref="MoveAssignedSplitsToAutosarProjectFile" />.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Moves all splits in one AUTOSAR project file to another AUTOSAR project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Only splits in this AUTOSAR project file will be moved.</param>
		/// <param name="toAutosarProjectFile">All splits are moved to this AUTOSAR project file.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Sets the attribute $ptCATEGORY.
		/// </summary>
		/// <param name="pValue">The new value of the attribute $ptCATEGORY.</param>
		void SetCategory(string pValue);
		/// <summary>
		/// Sets the value of the $cDEFREF in this element.
		/// </summary>
		/// <param name="pValue">Object of type ECUCContainerDef.</param>
		/// <param name="Index">Index to access the value in a multiple instantiated REF-CONTAINER-DEF</param>
		/// <param name="BlueprintValue">A $cDEFREF refers to a $cELEMREF. BlueprintValue provides an optional string used in blueprinting.</param>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// Sets the value of the $cDEFREF in this element. 
		/// </summary>
		/// <param name="autosarPath">The autosarPath must be an absolute AUTOSAR path or it must be relative to 'pDest'.</param>
		/// <param name="pDest">Destination package path for autosarPath or null. If pDest equals null or an empty string it  will be picked up from 'autosarPath'.</param>
		/// <param name="baseName">ECUC-DEFINITION-REF-BASE - Identifies the role a definition - element may be attached with.</param>
		/// <param name="Index">Index to access the value in a multiple instantiated REF-CONTAINER-DEF</param>
		/// <param name="BlueprintValue">A $cDEFREF refers to a $cELEMREF. BlueprintValue provides an optional string used in blueprinting.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// Attaches a new AdminData element to the corresponding class diagram. If the element exists the older version will be disconnected.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Attaches a new desc element to the corresponding class diagram. If the element exists the older version will be disconnected.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Attaches a new introduction element to the corresponding class diagram. If the element exists the older version will be disconnected.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Attaches a new longName element to the corresponding class diagram. If the element exists the older version will be disconnected.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Attaches a new VariationPointProxy to the corresponding class diagram. If the element exists the older version will be disconnected.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		///   Sorts all contained value elements according to AUTOSAR specification in the management instance and all subcontainer instances. </summary>
		/// <remarks>
		/// The reference element ReferenceValues is sorted before the parameter element ParameterValues according to the AUTOSAR submission 3.0. 
		///  In the current AUTOSAR submission 3.0.1 the sorted order of ParameterValues and ReferenceValues is not specified. 
		///  The implementation of SystemDesk/BSW conforms to AUTOSAR version 3.0. 
		///  When parsing BSW configuration files the order is ignored. 
		///  When generating BSW configuration files the order defined in AUTOSAR 3.0 is used. 
		/// </remarks>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// Returns the small key for an splittable element.
		/// </summary>
		string SplitKey();
	}
	#endregion
}
