using System.Runtime.InteropServices;
using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
	/// <summary>
	/// Generated documentation can be found at C:\Users\PublicSD\SystemDesk\Exchange\Help\Documentation\DevelopmentInterface\index.html
	/// </summary>
	[Guid("8cd32c98-144b-46d7-afd3-fb45dbcfca05")]
	[ComVisible(true)]
	public interface IDiagnosticMultipleResourceInterface: IDiagnosticPortInterface, IMultiFileSplittable
	{
		/// <summary>
		/// Obsolete! Use <see cref="AssignNewChildElementsAutosarProjectFile()"/> instead! : 
		/// Gets or sets the AUTOSAR master file of the model root to which data is added 
		/// if the AUTOSAR model split is activated.
		/// </summary>
		/// <value>
		/// AUTOSAR master file of the model root, if AUTOSAR model split is activated.
		/// </value>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {get; set;}
		/// <summary>
		/// Gets or sets the AUTOSAR master file of the model root to which data is added 
		/// if the AUTOSAR model split is activated.
		/// </summary>
		/// <value>
		/// AUTOSAR master file of the model root, if AUTOSAR model split is activated.
		/// </value>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set;}
		/// <summary>
		/// Obsolete! Use <see cref="MainSplitAutosarProjectFile()"/> instead! : 
		/// Gets or sets the main AUTOSAR master file of the model root.
		/// </summary>
		/// <value>
		/// AUTOSAR main master file of the model root.
		/// </value>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {get; set;}
		/// <summary>
		/// Gets or sets the main AUTOSAR master file of the model root.
		/// </summary>
		/// <value>
		/// AUTOSAR main master file of the model root.
		/// </value>
		IAutosarProjectFile MainSplitAutosarProjectFile {get; set;}
		/// <summary>
		/// Obsolete! Use <see cref="AutosarProjectFiles()"/> instead! : 
		/// Read-only collection of assigned MasterFiles.
		/// </summary>
		/// <value>
		/// Read-only collection of assigned MasterFiles.
		/// </value>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles {get;}
		/// <summary>
		/// Read-only collection of assigned AutosarProjectFiles.
		/// </summary>
		/// <value>
		/// Read-only collection of assigned AutosarProjectFiles.
		/// </value>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
		/// <summary>
		/// Obsolete! Use <see cref="MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile,IAutosarProjectFile)"/> instead! : 
		/// Moves the assigned splits of this - and its contents, if taken into account - , which are assigned to the given master file to another master file.
		/// </summary>
		/// <param name="fromMasterFile">
		/// The master file of which the assigned splits should be moved.
		/// The master file has to be related to an active split situation  and must be none of the source finder project parameter.
		/// </param>
		/// <param name="toMasterFile">
		/// The master file, Whose assigned splits should be moved to.
		/// Must be a master file of this split situation.
		/// </param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Moves the assigned splits of this - and its contents, if taken into account - , which are assigned to the given autosar project file to another autosar project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">
		/// The autosar project file of which the assigned splits should be moved.
		/// The autosar project file has to be related to an active split situation  and must be none of the source finder project parameter.
		/// </param>
		/// <param name="toAutosarProjectFile">
		/// The autosar project file, Whose assigned splits should be moved to.
		/// Must be a autosar project file of this split situation.
		/// </param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Obsolete! Use <see cref="MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/> instead! : 
		/// Merges all splits of this - and its contents, if taken into account - into the given target masterfile. 
		/// All merged elements will be flagged to be removed from their original MasterFile. Potentially assigned MasterFiles will also be flagged out of the split situation and removed after saving.
		/// </summary>
		/// <param name="toMasterFile">
		/// The master file, the splits should be merged into.
		/// The master file must belong to the split situation, if one currently exists. The parameter is mandatory if the element is currently not part of a split situation.
		/// </param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Merges all splits of this - and its contents, if taken into account - into the given target autosarProjectFile. 
		/// All merged elements will be flagged to be removed from their original AutosarProjectFile. Potentially assigned AutosarProjectFiles will also be flagged out of the split situation and removed after saving.
		/// </summary>
		/// <param name="toAutosarProjectFile">
		/// The autosar project file, the splits should be merged into.
		/// The autosar project file must belong to the split situation, if one currently exists. The parameter is mandatory if the element is currently not part of a split situation.
		/// </param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Returns the split key of the IMultiFileSplittable element. An empty string is returned if the object is not part of a split situation.
		/// </summary>
		/// <returns>
		/// The method returns the split key of the IMultiFileSplittable element.
		/// </returns>
		string SplitKey();
		/// <summary>
		/// Returns the information whether this is an element which is persisted in an extra autosar file ( and not in master file or additionally a master file, if installed).
		/// </summary>
		/// <returns>
		/// Is true in case of the element is persisted in an extra autosar file.
		/// </returns>
		bool IsInSplittableRole {get;}
		#region AUTOSAR Feature AutosarProcedureLib_AutosarEntity 

		/// <summary>
		/// Returns an interface for the validation of an <see cref="IAutomationEntityBase"/>.
		/// </summary>
		/// <value>
		/// Gets an instance of an <see cref="IValidationManager"/>, corresponding to <see cref="IAutomationEntityBase"/>, to facilitate validation of the model hierarchy.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}
		/// <summary>
		/// Returns the AUTOSAR meta class on which this model element is based or an empty string if no such meta class exists.
		/// </summary>
		/// <value>
		/// The name of AUTOSAR meta class on which this model element is based.
		/// An empty string will be returned if this model element wasn't derived from an AUTOSAR meta class.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}
		/// <summary>
		/// The IAutosar  <see cref="IAutomationEntityBase"/>  implementations will implement this readonly property to return the root IAutosar  <see cref="IAutomationEntityBase"/>  implementation.
		/// </summary>
		/// <value>
		/// <value>
		/// IAutosar top level element
		/// </value>
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar {get;}
		/// <summary>
		/// Returns the <see cref="IARPackage"/> in which this model element resides in.
		/// </summary>
		/// <value>
		/// <value>
		/// The owning ARPackage reference
		/// </value>
		/// <value>
		/// A model element can only be a model object owned collection member of an <see cref="IARPackage"/>.
		/// <br/>
		/// This owner <see cref="IARPackage"/> will be returned by invoking the property Parent.
		/// <br/>
		/// </value>
		/// The element, which is contained in can be found by invoking the property Parent.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage {get;}
		/// <summary>
		/// Returns a list of elements, to which this element has direct references to.
		/// </summary>
		/// <param name="autosarTypeName">
		/// The optional type name parameter allows to narrow down the result to only contain direct references to elements of a 
		/// specific type. The string value has to be the identifier of an AUTOSAR type (meta class name).
		/// </param>
		/// <returns>
		/// Collection of <see cref="IReferrable"/> elements, which are referenced by this element.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Character string which specifies the role of the element.
		/// </summary>
		/// <value>
		/// property S of addressable ActorContributingAreaOfResponsibility
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}
		/// <summary>
		/// Date on which the particular responsibility became effective.
		/// </summary>
		/// <value>
		/// property T of addressable ActorContributingAreaOfResponsibility
		/// </value>
		/// <exception cref="AutomationException">
		/// A value read on a defined connector, throws an .net exception if this is not set.
		/// </exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T {get; set;}
		/// <summary>
		/// Test precondition for T.
		/// </summary>
		/// <value>
		/// IsSet check for T
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}
		/// <summary>
		/// Returns the AUTOSAR path name of this element.
		/// </summary>
		/// <value>
		/// <value>
		/// AUTOSAR path name
		/// </value>
		/// <value>
		/// Examples of Automation API usage for AUTOSAR path names can be found in the Automation product documentation in the topic:
		/// <br/>
		/// See the Automation API documentation
		/// </value>
		/// The AUTOSAR path name of the element starting from the root element (AUTOSAR element).
		/// As AUTOSAR allows elements to be referenced by their AUTOSAR path description, an easy means is supplied to determine the path name.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {get;}
		/// <summary>
		/// Returns a list of elements by their full AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">
		/// The parameter expects a string value containing the full path in it, e.g.: /AUTOSAR/Package-A/ModuleInstantiationA
		/// </param>
		/// <returns>
		/// A collection of objects, can be return, if there are matches with the full AUTOSAR paths  and the given pattern.
		/// </returns>
		/// <value>
		/// <value>
		/// element list
		/// </value>
		/// <value>
		/// Examples for AUTOSAR path name usage can be found in the Automation product documentation.
		/// <br/>
		/// See the help on topic Referencing Elements via the AUTOSAR Path.
		/// </value>
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Returns a list of elements, to which this element has direct and indirect references to.
		/// </summary>
		/// <param name="includeInternals">
		/// Optional parameter, default is false, but user can include elements, which are internally referenced (derived from).
		/// </param>
		/// <returns>
		/// Collection of <see cref="IElementReference"/>, which are referenced by this element.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Returns a list of elements, which are referencing this element.
		/// </summary>
		/// <param name="includeInternals">
		/// Optional parameter, default is false, but user can include elements, which are internally referenced (derived from).
		/// </param>
		/// <returns>
		/// Collection of <see cref="IElementReference"/>, which are referencing this element.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Returns a list of elements that directly reference this element.
		/// </summary>
		/// <param name="autosarTypeName">
		/// The optional type name parameter allows to narrow down the result to only contain direct references to elements of a 
		/// specific type. The string value has to be the identifier of an AUTOSAR type (meta class name).
		/// </param>
		/// <returns>
		/// Collection of <see cref="IARObject"/> elements, which are directly referencing this element.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Blueprint value defining the resulting identifier structure and content type for element AbstractIdentifiable.
		/// </summary>
		/// <value>
		/// blueprint instance of property AbstractIdentifiable.ShortName
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {get; set;}
		/// <summary>
		/// Name pattern defining the resulting identifier structure and content type for element AbstractIdentifiable.
		/// </summary>
		/// <value>
		/// blueprint pattern of property AbstractIdentifiable.ShortName
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {get; set;}
		/// <summary>
		/// The value of this property is the filtered value of ShortNameFragments. 
		/// When ShortNameFragments are defined, this property delivers a result but no assignment is possible.
		/// If there are no ShortNameFragments defined this property returns filtered value of ShortNameBlueprintPolicy. 
		/// </summary>
		/// <value>
		/// short name of this element
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {get; set;}
		/// <summary>
		/// This element defines <see cref="IShortNameFragment"/> objects with type <see cref="ShortNameFragmentTypeEnum.TRAILER"/>.
		/// While identifiers are supposed to be unique this constraint is based on particular strings. 
		/// The assignment of <see cref="IShortNameFragment"/> enables the feature set of AdaptiveAsap to support trailers which can be added for the ShortName identifer.
		/// <br/>
		/// Another purpose is to enable the support of short name generation for templates too.
		/// </summary>
		/// <value>
		/// Collection of <see cref="IShortNameFragment"/> elements, whereby a particularity is only the support of the fragment type trailer.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments {get;}
		/// <summary>
		/// This represents the textual term which is used to identify an element.
		/// It extends the identifier by enabling long human readable strings and language specific strings.
		/// </summary>
		/// <value>
		/// property Longname of AbstractIdentifiable
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName {get;}
		/// <summary>
		/// Special purpose method (automatically creates and assign an value(object)) of associated type, typically used in context with complex constructors.
		/// </summary>
		/// <returns>
		/// Created and assigned object of associated type.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Assign to the property Category of InstanceRef.
		/// </summary>
		/// <param name="pValue">
		/// Content of value assigned to the property Category of InstanceRef.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// Creates a default name for the element defined by the iteration prefix and suffix.
		/// </summary>
		/// <param name="iterationName">
		/// Name of the iteration.
		/// </param>
		/// <param name="proposalName">
		/// Name of the proposal.
		/// </param>
		/// <returns>
		/// Default name.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Gets the <see cref="ICustomFileAttributes"/> of this <see cref="IAutomationEntityBase"/>.
		/// </summary>
		/// <value>
		/// The property returns the <see cref="ICustomFileAttributes"/> of this <see cref="IAutomationEntityBase"/>.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes {get;}
		/// <summary>
		/// Gets the <see cref="ICustomStringAttributes"/> of this <see cref="IAutomationEntityBase"/>.
		/// </summary>
		/// <value>
		/// The property returns the <see cref="ICustomStringAttributes"/> of this <see cref="IAutomationEntityBase"/>.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes {get;}
		/// <summary>
		/// This property can be used to access the description of the model element in Autosar Element Editor.
		/// </summary>
		/// <value>
		/// The description of the element in the Autosar Element Editor.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription {get; set;}
		/// <summary>
		/// Universal identifier of this element, by which it can be unambiguously identified in the context of the model.
		/// </summary>
		/// <value>
		/// property Uuid of AbstractIdentifiable
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid {get; set;}
		/// <summary>
		/// Defines the conceptual and general meaning of the element, multi-language.
		/// </summary>
		/// <value>
		/// property Desc of Identifiable
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc {get;}
		/// <summary>
		/// Special purpose method (automatically creates and assign an value(object)) of associated type, typically used in context with complex constructors.
		/// </summary>
		/// <returns>
		/// Created and assigned object of associated type.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Name of the Identifiable.
		/// </summary>
		/// <value>
		/// property Category of InstanceRef
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {get; set;}
		/// <summary>
		/// There is no description for this element.
		/// </summary>
		/// <value>
		/// property AdminData of InstanceRef
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData {get;}
		/// <summary>
		/// Special purpose method (automatically creates and assign an value(object)) of associated type, typically used in context with complex constructors.
		/// </summary>
		/// <returns>
		/// Created and assigned object of associated type.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		/// <summary>
		/// Short description which is targeted to readers which are unfamiliar with the AUTOSAR meta model. The reader will get an overview about the concepts related to this meta-class and how this meta-class is used in the AUTOSAR meta model. Subsections in the Introduction sub-documentation could discuss the relations with another meta-class of the AUTOSAR meta model for example.
		/// </summary>
		/// <value>
		/// Introduction element from the Requirements domain
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction {get;}
		/// <summary>
		/// Special purpose method (automatically creates and assign an value(object)) of associated type, typically used in context with complex constructors.
		/// </summary>
		/// <returns>
		/// Created and assigned object of associated type.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Annotations describe additional information, e.g. author, status information, reference to a TODO list, etc.
		/// </summary>
		/// <value>
		/// property Annotations of Identifiable
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations {get;}
		/// <summary>
		/// Master file assigned to this Identifiable in case of AUTOSAR 4.2/AUTOSAR 4.3.
		/// <br/>
		/// In AUTOSAR 4.2/AUTOSAR 4.3 the update over all master files must be used.
		/// </summary>
		/// <value>
		/// Master file assigned to this Identifiable in case of AUTOSAR 4.2/4.3 update.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef {get;}
		/// <summary>
		/// Read-only collection of referenced imported- or exportend files.
		/// </summary>
		/// <value>
		/// Read-only collection of referenced imported- or exportend files.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs {get;}
		/// <summary>
		/// This method copies the current element to the referenced package in the argument.
		/// If a copy couldn't be created due to a name conflict, all down-stream hierarchy levels are checked with
		/// an additional index appended to their name. If the operation is not successful an exception is thrown.
		/// </summary>
		/// <value>
		/// This method copies the current element to the referenced package in the argument.
		/// If a copy couldn't be created due to a name conflict, all down-stream hierarchy levels are checked with
		/// an additional index appended to their name. If the operation is not successful an exception is thrown.
		/// <para/>
		///
		/// Copy and paste between different ARXML files is supported for groups of identifiables.
		/// For technical reasons, identifiables of the same group must only reference each other, but not
		/// identifiables that belong to other groups.
		/// <para/>
		///
		/// The following indifiable groups can be identified:
		///
		/// <list type="">
		/// <item>
		///			<term>1. Solitaires</term>
		/// <description>First example of a single identifiable that cannot be copied to another ARXML file:
		/// A GenericCar as Identifiable references a Gearbox as Identifiable.
		/// You want to copy GenericCar into another ARXML file.
		/// In this case an exception will be thrown:
		/// Copy of GenericCar is not possible because it references Gearbox which belongs to a different Identifiable group.
		/// There is only one chance to solve this problem: You have to keep everything which is needed in one ARXML file.</description>
		/// </item>
		/// <item>
		///			<term>2. Groups of identifiables that can be copy in different ARXML files</term>
		/// <description>Second example of identifiables that can be copied to a different ARXML file:
		/// A Car references a Gearbox, a Throttle, and a Chassis. You have to put Car together with Gearbox, Throttle, and Chassis
		/// into one Identifiable group and everything together in a single ARXML file.
		/// You can now copy the Identifiable group source to another ARXML file. In this case a copy
		/// of Car, Gearbox, Throttle, and Chassis will be created successfully.
		/// NOTE: If the Identifiable group includes foreign references (that refer to Identifiables outside the group) then
		/// the copy operation will change these foreign references automatically and they will be changed in order to include
		/// the copied elements. This means that after the copy operation the foreign references will reference the new Identifiables
		/// inside the new ARXML file. </description>
		/// </item>
		/// <item>
		///			<term>2a. Subgroups of a group</term>
		/// <description>Please note that in order to be successful the Identifable whose copy operation has been started (here Car) must
		/// be the only Identifiable of its Identifiable group in its ARXML file. If there are other Identifiables of the same group in
		/// the ARXML file then those Identifiables will be copied, too.
		/// EXAMPLE: A Car references a Gearbox and a Throttle. Gearbox references a Chassis. Throttle references a Chassis, Airfilter,
		/// and Piston. In this case the Identifiables Car and Throttle may be copied together because they belong to the same
		/// Identifiable group. If you start a copy operation only with Car, then not only Gearbox, Car, and the referenced Chassis
		/// will be copied to the target but also Throttle, Airfilter, and Piston. Because Car references Throttle.
		/// </description>
		/// </item>
		/// </list>
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		/// <summary>
		/// <value></value>
		/// </summary>
		/// <param name="pValue">
		/// Identifiable.MoveToPackage implementation.
		/// This method moves the current element to the referenced package in the argument. If a move couldn't be created
		/// due to a name conflict, all down-stream hierarchy levels are checked with an additional index appended to
		/// their name. If the move operation is successful, the current element will be deleted in its original location.
		/// If the operation is not successful an exception is thrown.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		/// <summary>
		/// Each Identifiable in an AUTOSAR object model can be associated with a VariationPoint.
		/// if the VariationPoint is not set then the property getter will return an empty instance.
		/// </summary>
		/// <value>
		/// Optional Variation point for variability (shorttags) associated with Identifiable
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint {get;}
		/// <summary>
		/// Special purpose method (automatically creates and assign an value(object)) of associated type, typically used in context with complex constructors.
		/// </summary>
		/// <returns>
		/// Created and assigned object of associated type.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Property to return an <see cref="IAutosarSerializer"/> which can be used to read or write the <see cref="IElement"/> or collected 
		/// <see cref="IElement"/>  objects from/to a file.
		/// </summary>
		/// <value>
		/// The interface instance to manage Autosar object serialization.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer {get;}
		/// <summary>
		/// No description for this element is provided.
		/// </summary>
		/// <value>
		/// property IsService of NetworkDatatype
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBooleanValueVariationPoint IsService {get;}
		/// <summary>
		/// Special purpose method (automatically creates and assign an value(object)) of associated type, typically used in context with complex constructors.
		/// </summary>
		/// <returns>
		/// Created and assigned object of associated type.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBooleanValueVariationPoint SetNewIsService();
		/// <summary>
		/// This is a convenient includeable 'reference to' a Symbol. It is decoupled from the real definition (the V-side) and the usage (the P-side)
		/// of the corresponding code item.
		/// </summary>
		/// <value>
		/// Continuous section of copyright notices, a bidirectional SymbolProps-Begin..End list. Multi sections of 'copyright notes'
		/// can be collected here, for the code item corresponding to element AtpBlueprintable.
		/// I.e. the legal requirements in case of compiled object code, and maintaining a literate programming style for both
		/// source and target code, for example.
		/// <br/>
		/// An inexpensive query engine can even search for any 'marked section' when completely different code, maybe even
		/// in a different programming languages, are supposed to provide the same data- /function set.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISymbolPropss Namespaces {get;}
		/// <summary>
		/// Attribute specifies the service needs associated with a certain interaction between AUTOSAR Software Components in the system, e.g. RTE communication service.
		/// </summary>
		/// <value>
		/// addressable InterfaceInteractionPoint service kind
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ServiceProviderEnum ServiceKind {get; set;}
		#region AUTOSAR Feature AutosarProcedureLib_AutosarEntity_AddOn 

		/// <summary>
		/// Returns parent object of current model element, which could be an <see cref="IApplication"/>, <see cref="IList"/> or another class derived from <see cref="IAutomationEntityBase"/>.
		/// </summary>
		/// <value>
		/// Parent object of current model element, which could be an <see cref="IApplication"/>, <see cref="IList"/> or another class derived from <see cref="IAutomationEntityBase"/>.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}
		/// <summary>
		/// Returns the automotive element name.
		/// </summary>
		/// <value>
		/// Name of a particular feature or element of an automotive system
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}
		/// <summary>
		/// Returns the root <see cref="IApplication"/> object of the current <see cref="IAutomationEntityBase"/> object.
		/// If an element hasn't active files, null is returned.
		/// </summary>
		/// <returns>
		/// Root <see cref="IApplication"/> object of the current <see cref="IAutomationEntityBase"/> object. 
		/// May return null if the element hasn't active files.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}
		/// <summary>
		/// Deletes the current model element.
		/// </summary>
		/// <returns>
		/// True = Delete successfull.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes the current model element and removes all references to it.
		/// </summary>
		/// <returns>
		/// True = Delete successfull.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Starts configuration of the currently selected model element (ShortName) by the corresponding AUTOSAR editor.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Deprecated. Please use <see cref="IARPackage.CheckUniqueNameString"/> instead.
		/// Checks, if the candidate item has a unique name which means that its name does not exist already inside its parent ARPackage.
		/// </summary>
		/// <param name="pItem">
		/// Candidate item candidate item which may have the unique name.
		/// </param>
		/// <param name="pName">
		/// Name string of the item candidate
		/// </param>
		/// <returns>
		/// True, if the name is unique.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Deprecated. Please use <see cref="IARPackage.CheckUniqueName"/> instead.
		/// Checks, if the candidate item has a unique name which means that its name does not exist already inside its parent ARPackage.
		/// </summary>
		/// <param name="pItem">
		/// Candidate item candidate item which may have the unique name.
		/// </param>
		/// <returns>
		/// True, if the name is unique.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// Find child elements of element by its AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">
		/// An optional type string which should comprise exclusively the AUTOSAR type
		/// of <see cref="IARObject"/> elements being sought in this list.
		/// I.e., given the identifier of an AUTOSAR class type from meta model (EAAredGearbox), only <see cref="IARObject"/>
		/// elements of type EAAredGearbox will be returned.
		/// If the parameter is not set (empty string) the complete list of contained AUTOSAR elements will
		/// be returned, i.e. it is the C# analogon to "Find All".
		/// </param>
		/// <returns>
		/// The result list. Deleted and inactive objects will not be returned, even if the length of the list would find matches.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
		#endregion
	}
}
