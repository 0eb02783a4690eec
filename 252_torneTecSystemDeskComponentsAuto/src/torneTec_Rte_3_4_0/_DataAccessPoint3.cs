using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Attributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	 /// <summary>
	 /// Definition alias for sub container 'DataAccessPoint' of 'RteInterventionTriggerInput'.
	 /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDataAccessPoint3))]
	[global::System.Runtime.InteropServices.GuidAttribute("1ac46e1e-fe4b-5778-890d-4539c31af58e")]
	[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint")]
	[ContainerType(EnumContainerType.Subcontainer)]
	public class _DataAccessPoint3 : SubContainer, IDataAccessPoint3, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Container parameter alias for '/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef'.
		/// </summary>
		[OptionalParameter(true)][DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef")][ParameterType(EnumParameterType.AbstractReferenceParameterDef)][ParameterDefaultValue("")][DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock")]
		public object DapSignalRef
		{
			// The getter passes both the parameter definition path and the destination path, and
			// both strings must match the DefinitionRef and DestinationRef attributes on this
			// property exactly. The five calls that touch DapSignalRef all repeat the same
			// definition path literal, so changing it in one place and not the others splits reads
			// and writes across two different parameters. The value is typed as object so COM and
			// script clients can take whatever the base class returns for an optional reference,
			// including the unset case.
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock"); }
			// The setter passes only the definition path and not the destination path. A value
			// assigned here goes to the same parameter that the getter reads. Because the
			// parameter is marked optional, scripts may leave it unset.
			set { SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef", value); }
		}
		
		/// <summary>
		/// Sets target element and path information to reference object.
		/// </summary>
		public void SetDapSignalRef(IReferrable target, string path, string dest, string baseName)
		{
			// Unlike the property setter, this overload takes the target element together with
			// explicit path, dest and baseName strings, so callers can record where the reference
			// points. It writes through the same definition path as the property, so the two stay
			// interchangeable.
			SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef", target, path, dest, baseName);
		}
		/// <summary>
		/// Sets new reference information to reference parameter. This reference information object has to be created by the CreateReferenceInformation method of the IReferenceInformationCreator interface.
		/// </summary>
		public void SetDapSignalRefInfo(IReferenceInformation refInfo)
		{
			// This overload takes a prebuilt reference information object rather than separate
			// parts. Per the summary, that object has to come from
			// IReferenceInformationCreator.CreateReferenceInformation. It targets the same
			// definition path as the property and the other setter.
			SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef", refInfo);
		}
		/// <summary>
		/// Gets reference information to this reference.
		/// </summary>
		public IReferenceInformation GetDapSignalRefInfo()
		{
			// This reads reference information from the same definition path that SetDapSignalRef
			// and SetDapSignalRefInfo write, so information stored by either setter can be read
			// back here.
			return GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef");
		}
		
		/// <summary>
		/// Defines definition information of container '_DataAccessPoint3'.
		/// </summary>
		public IDefinitionInfoAtDataAccessPoint3 DefinitionInfo
		{
			// Each read builds a new _DefinitionInfoAtDataAccessPoint3. Two reads therefore return
			// distinct objects, and reference equality between them cannot be relied on.
			get { return new _DefinitionInfoAtDataAccessPoint3(); }
		}
		
		/// <summary>
		/// This method is implemented with respect to the common automation hierarchy. Checks whether the name of the given item is unique.
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			// This and the other members below have no logic of their own and forward every call
			// to AutomationBase. Their behaviour is exactly that of the underlying model element.
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// This method is implemented with respect to the common automation hierarchy. Checks whether the given name is unique for the given item.
		/// </summary>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// Triggers a reconfiguration of the underlying BSW model cluster element. Normally, this is not necessary because only the manual manipulation of existing elements and adding user-defined objects require this action up to now. Please use this call only, if you are absolutely sure that your are doing the right thing, since this can corrupt the underlying BSW model.
		/// </summary>
		public void Configure()
		{
			// This forwards straight to the model element with no guard. The summary warns that an
			// unneeded call can corrupt the BSW model, so the call belongs only after manual
			// changes to existing elements or after adding user-defined objects.
			AutomationBase.Configure();
		}
		
		/// <summary>
		/// This method is implemented with respect to the common automation hierarchy. This interface can be used by the programmer to create new identifiers for subelements.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// This method is implemented with respect to the common automation hierarchy. Deletes the referenced element(s) irrespective to the reference is mandatory or optional.
		/// </summary>
		public bool Delete()
		{
			// Per the summary, deletion ignores whether the reference is mandatory or optional.
			// The boolean result comes unchanged from the model element.
			return AutomationBase.Delete();
		}
		
		/// <summary>
		/// This method is implemented with respect to the common automation hierarchy. Deletes the referenced element and all depending objects.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			// This also removes dependent objects, so more than this container can disappear. The
			// boolean result is passed through unchanged.
			return AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// This method is implemented with respect to the common automation hierarchy. This interface can be used by the programmer to find elements of the given element along its containment tree.
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// Defines the administrative data component of this element. Only available at elements of top level structure (AR package) otherwise <code>null</code> is returned.
		/// </summary>
		public IAdminData AdminData
		{
			// Per the summary, this returns null unless the element belongs to the top-level
			// structure. For a subcontainer like this one, callers should expect null.
			get { return AutomationBase.AdminData; }
		}
		
		/// <summary>
		/// Defines the annotation elements (attribute Annotation:Annotation) of this element.
		/// </summary>
		public IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}
		
		/// <summary>
		/// Defines a global default value for new elements to which file they need to be assigned
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			// Per the summary, this is a global default for the file that newly created child
			// elements are assigned to. Setting it through any element affects later creations,
			// not only children of this container.
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}
		
		/// <summary>
		/// Defines a global default value for new elements to which file they need to be assigned
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			// This obsolete member is kept for older scripts. It forwards to the same model
			// element as AssignNewChildElementsAutosarProjectFile, so both paths reach the one
			// underlying setting.
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}
		
		/// <summary>
		/// Defines the full AUTOSAR path of the element which can be used to identify an element in an AUTOSAR model. The AUTOSAR path is built by the AUTOSAR path names of the higher level elements like packages and the AUTOSAR element name itself separated by "/".
		/// </summary>
		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}
		
		/// <summary>
		/// Gets the collection of AUTOSAR project files which the Autosar Name Space Contains by referencing elements within these AUTOSAR project files.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}
		
		/// <summary>
		/// Defines the type of the element according to the AUTOSAR syntax.
		/// </summary>
		public string AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}
		
		/// <summary>
		/// Defines the parent element of this element relation.
		/// </summary>
		public object BswParent
		{
			get { return AutomationBase.BswParent; }
		}
		
		/// <summary>
		/// Defines the category element (attribute Autosar:Category) of this element.
		/// </summary>
		public string Category
		{
			get { return AutomationBase.Category; }
			// This setter and SetCategory both forward to the same model element.
			set { AutomationBase.Category = value; }
		}
		
		/// <summary>
		/// Gets the list of custom file attributes.
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}
		
		/// <summary>
		/// Gets the list of custom string attributes.
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}
		
		/// <summary>
		/// This attribute defines the reference to a container in an ECU configuration which describes the configuration of the underlying BSW entity.  It is of sub-type AUTOSAR:DefinitionRef element.
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}
		
		/// <summary>
		/// Defines the given definition reference string information of the reference value.
		/// </summary>
		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}
		
		/// <summary>
		/// Defines the DEFINITION-REF of the instantiated Blueprint.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}
		
		/// <summary>
		/// Defines the given definition reference dest information of the reference value.
		/// </summary>
		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}
		
		/// <summary>
		/// Defines the reference path of the definition reference in the ECU configuration referenced in the DefinitionRef attribute.		
		/// </summary>
		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}
		
		/// <summary>
		/// Defines the given definition reference index information of the reference value.		
		/// </summary>
		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}
		
		/// <summary>
		/// Defines the given definition reference path information of the reference value.
		/// </summary>
		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}
		
		/// <summary>
		/// Evaluates the state of this element. The evaluation checks whether the target referenced on the value of "definitionRef" attribute can be accessed.
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}
		
		/// <summary>
		/// If the element belongs to the autosar specification it defines the desc element (attribute Desc:Desc). Additionally, the attribute element is created on demand if it does not exist yet.
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			// Per the summary, reading Desc creates the element on demand, so a plain read can
			// change the model.
			get { return AutomationBase.Desc; }
		}
		
		/// <summary>
		/// Defines the type of the element.
		/// </summary>
		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}
		
		/// <summary>
		/// Identification of an ECUC container within one list of ECUC containers, this is required in case multiple ECUC containers reference the same ECUCParameterDef
		/// </summary>
		public uint Index
		{
			get { return AutomationBase.Index; }
			// The summary says the index tells apart containers that share one definition. It
			// works together with IsIndexDefined, which records whether an index is set at all.
			set { AutomationBase.Index = value; }
		}
		
		/// <summary>
		/// This attribute is used to store an introduction text as part of the documentation of an AUTOSAR model element. It is of subtype AUTOSAR:Documentation: BlockElements.
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}
		
		/// <summary>
		/// Defines (and sets respectively) the information whether the index value for this instance is defined or not (true or false).
		/// </summary>
		public bool IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			// This flag is separate from Index. Setting it to false marks the index as undefined
			// even though the Index property still returns a uint.
			set { AutomationBase.IsIndexDefined = value; }
		}
		
		/// <summary>
		/// Defines the information whether the current element is in the role of a splittable entity of a multi file splittable.
		/// </summary>
		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}
		
		/// <summary>
		/// Defines (and sets respectively) the information whether the timestamp for this instance is defined or not (true or false).
		/// </summary>
		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			// This flag pairs with T. The summary of T states that T also defines whether a
			// timestamp is set, so writing T and writing this flag both affect the same state.
			set { AutomationBase.IsTDefined = value; }
		}
		
		/// <summary>
		/// If the element belongs to the autosar specification it defines the long_name element (attribute LongName:MultilanguageLongName). Additionally, the attribute element is created on demand if it does not exist yet.
		/// </summary>
		public IMultilanguageLongName LongName
		{
			// Per the summary, reading LongName creates the element on demand, the same way Desc
			// does.
			get { return AutomationBase.LongName; }
		}
		
		/// <summary>
		/// Defines the AUTOSAR project file being responsible for this element.
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		
		/// <summary>
		/// Defines the MasterFile being responsible for this element.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			// This obsolete member forwards to the same model element as
			// MainSplitAutosarProjectFile.
			set { AutomationBase.MainSplitMasterFile = value; }
		}
		
		/// <summary>
		/// Gets the collection of master files which the Autosar Name Space Contains by referencing elements within these master files.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			// This obsolete member is kept beside AutosarProjectFiles, and both read from the same
			// model element.
			get { return AutomationBase.MasterFiles; }
		}
		
		/// <summary>
		/// Defines the AR package owning this element.
		/// </summary>
		public IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}
		
		/// <summary>
		/// Defines the collection of ECUC parameter values which are children of this element or empty if no children exist.
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}
		
		/// <summary>
		/// Defines the object which is the parent of this object. If none return null.
		/// </summary>
		public object Parent
		{
			get { return AutomationBase.Parent; }
		}
		
		/// <summary>
		/// Defines the collection of ECUC reference values which are children of this element or empty if no children exist.
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}
		
		/// <summary>
		/// Defines the application root of this autosar model.
		/// </summary>
		public IApplication Root
		{
			get { return AutomationBase.Root; }
		}
		
		/// <summary>
		/// Defines the Autosar element of the autosar model this element belongs to or the first element in the containment hierarchy which is an instance of Autosar.
		/// </summary>
		public IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}
		
		/// <summary>
		/// If the element belongs to the autosar specification it defines the s element.
		/// </summary>
		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}
		
		/// <summary>
		/// Defines the description of this element.
		/// </summary>
		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}
		
		/// <summary>
		/// Defines the short name of this element.
		/// </summary>
		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}
		
		/// <summary>
		/// Defines the short name of the instantiated Blueprint. Setting this attribute causes the element to be a Blueprint derivate.
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			// Per the summary, setting this value turns the element into a Blueprint derivate, so
			// it is more than a rename.
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}
		
		/// <summary>
		/// Defines the collection of fragments with which the ShortName of this element is constituted when fragments are enabled.
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}
		
		/// <summary>
		/// Identification pattern for parameters, which have defined the attribute Arxml:ShortName.isIdentifiable=true in the metamodel.
		/// </summary>
		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}
		
		/// <summary>
		/// Defines the collection of ECUC container values which are children of this element or empty if no children exist.
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}
		
		/// <summary>
		/// Defines the last modification timestamp of this element. This attribute also defines whether a timestamp is set, see property IsTDefined.
		/// </summary>
		public DateTime T
		{
			get { return AutomationBase.T; }
			// A DateTime cannot be null, so whether a timestamp is absent is shown by IsTDefined,
			// not by this value.
			set { AutomationBase.T = value; }
		}
		
		/// <summary>
		/// Defines a unique identifier for this element.
		/// </summary>
		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}
		
		/// <summary>
		/// Defines the validation component of this element. The component creates validations and gives access to validation management home.
		/// </summary>
		public IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}
		
		/// <summary>
		/// Defines the information about a variation point within a model which makes it possible to create different variants out of one model. If the variation point element does not exist the getter returns null.
		/// </summary>
		public IVariationPoint VariationPoint
		{
			// Per the summary, this returns null when no variation point exists.
			// SetNewVariationPoint creates one.
			get { return AutomationBase.VariationPoint; }
		}
		
		/// <summary>
		/// Gets the corresponding automation interface for the symbol interface _BswModuleDescription at the root container of the current automation tree.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>
		/// Queries all referenced elements of specified AUTOSAR type and suborders, which are directly referenced by this element.
		/// </summary>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Queries all referencing elements of specified AUTOSAR type and suborders, which are directly referencing this element.
		/// </summary>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Gets all elements with any AUTOSAR type in the whole AR packages hierarchy found by specified AUTOSAR path.
		/// </summary>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// Queries all referenced elements of this element. Returns an array of created target objects wrapped into <code>IElementReference</code> instances. When Nothing is found, an empty array is returned.
		/// </summary>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			// Per the summary, nothing found gives an empty array, not null. includeInternals is
			// passed through unchanged.
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>
		/// Queries all elements which refer to this element. Returns an array of created target objects wrapped into <code>IElementReference</code> instances. When Nothing is found, Empty array is returned.
		/// </summary>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			// As with GetReferencedElements, an empty array rather than null is described for the
			// case where nothing is found.
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// Moves all split parts of this element to the master file toMasterFile after any current content of that master file.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			// This obsolete member forwards to the model element. Per the summary, merged parts
			// are placed after any current content of the target file.
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// Moves all split parts of this element to the file identified by toAutosarProjectFile after any current content of that file.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Moves all objects assigned to a MasterFile identified by fromMasterFile to the new master file by inserting the new elements before any current content of the target master file toMasterFile. Note: After moving the elements to the new destination their relative order can be changed because internally a different default order value is used.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			// Per the summary, elements moved here are inserted before the current content of the
			// target, which is the opposite placement from merging. Their relative order may also
			// change afterwards.
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// Moves all objects assigned to a file identified by fromAutosarProjectFile to the new file identified by toAutosarProjectFile by inserting the new elements before any current content of the target file toAutosarProjectFile. Note: After moving the elements to the new destination their relative order can be changed because internally a different default order value is used.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			// Per the summary, moved objects go in front of the target file's existing content,
			// and their relative order may change.
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>
		/// Sets the new value of the category attribute of this element.
		/// </summary>
		public void SetCategory(string pValue)
		{
			// This is the method form of the Category setter, for clients that call methods rather
			// than set properties.
			AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// Sets the new value of the DefinitionRef attribute of this element.
		/// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			// Index is an int here, while the Index property is a uint. Each value is passed to
			// the model element as given.
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Sets the new value of the DefinitionRef of this element by specifying the AUTOSAR path, dest information, the index of the container value element, the BlueprintValue and the base name of a BSW/ECU Configuration Description.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// The arguments are forwarded in the order autosarPath, pDest, baseName, Index,
			// BlueprintValue, which differs from SetDefinitionRef.
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Creates a new set of administrative data for this element and returns it.
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		
		/// <summary>
		/// Creates a new desc element.
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		
		/// <summary>
		/// Creates a new introduction element and returns it.
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		
		/// <summary>
		/// Creates a new long_name element.
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		/// Defines a new variation point under this element and returns it.
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary>
		/// This method is capable to sort the VALUES of this element and its descendants according to AUTOSAR specification. Elements without a Short Name, that are also NOT a mandatory part of their parent neighborhood, will NOT participate in sorting.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			// Per the summary, elements with no short name that are not a mandatory part of their
			// parent are left out of sorting, so their positions stay as they are.
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// Returns a string that identifies the MasterFile to which the current part of the AUTOSAR model element has been serialized.
		/// </summary>
		public string SplitKey()
		{
			// The key names the file holding the current part of the element, so it can vary
			// between splits of one element.
			return AutomationBase.SplitKey();
		}
	}
}
