using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
	/// <summary>
	/// Maps the Generic structure's primitive element<see cref="IPrimitive"/> for element type <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=351' target='_blank'><b>[TPS_DEXT_03033]</b></a>. <p>The Bulk Data Transfer service mapping to REST API has been added to meet SOVD requirement <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=104' target='_blank'><b>[DEXT_FR5000]</b></a>, <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=112' target='_blank'><b>[DEXT_FR5010]</b></a>.</p>
	/// </summary>
	/// <remarks>This type conforms to AUTOSAR release 4.5.0.</remarks>
	[Guid("dc107739-9689-49f0-ad61-91e23ce53235")]
	[ComVisible(true)]
	public interface IDiagnosticSovdBulkData : IDiagnosticSovdServiceInstance
	{
		#region Attributes

		/// <summary>
		/// Category of the data enabling clear grouping, e.g. to ISO or OEM standards <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=352' target='_blank'><b>[TPS_DEXT_03176]</b></a>.  <p>This mechanism shall support grouping based on the following standards: <ul><li>"ISO-Standard" (ISO): Bulk data path as defined in ISO_20。</li><li>"Vendor-Specific" (OEM): Bulk data path vendor specific without any standardization。</li></ul></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string BulkDataCategory { get; set; }

		#endregion Attributes
		#region Associations

		/// <summary>
		/// Returns or sets the master file that is marked as available for assigning new splits.
		/// </summary>
		/// <exception cref="ArgumentNullException">During setting if the value is null.</exception>
		/// <exception cref="ArgumentException">During setting if the object on which the method is called is not a top-level element.</exception>
		/// <remarks>
		/// <para>Setting the value of this property does not automatically move any split of this splittable element to the specified master file.</para>
		/// <para>
		/// Calling this property on a submodel throws an exception. It is intended for a model's top-level elements.
		/// </para>
		/// <para>On a top-level element of a master model, the getter returns the master file marked as having the assignment rights.
		/// The getter never returns <see langword="null"/> for a top-level element.</para>
		/// </remarks>
		[Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Gets or sets the AutosarProjectFile marked to assign new Splits elements.
		/// </summary>
		/// <exception cref="ArgumentNullException">During setting if the value is null.</exception>
		/// <exception cref="ArgumentException">During setting if the object on which the method is called is not a top-level element.</exception>
		/// <remarks>
		/// <para>Setting the value of this property does not automatically move any split of this splittable element to the specified AutosarProjectFile.</para>
		/// <para>
		/// Calling this property on a Splits throws an exception. It is intended for a Master's top-level elements.
		/// </para>
		/// <para>On a top-level element of a Master, the getter returns the AutosarProjectFile marked as having the assignment rights.
		/// The getter never returns <see langword="null"/> for a top-level element.</para>
		/// </remarks>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Returns or sets the dedicated master file that holds the main element and is, in addition, marked as available for assigning new splits.
		/// </summary>
		/// <exception cref="ArgumentNullException">During setting if the value is null.</exception>
		/// <exception cref="ArgumentException">During setting if the object on which the method is called is not a top-level element.</exception>
		/// <remarks>
		/// <para>Setting the value of this property <b>moves the splittable and its complete submodel</b> to the specified master file.</para>
		/// <para>
		/// Calling this property on a submodel throws an exception. It is intended for a model's top-level elements.
		/// </para>
		/// <para>On a top-level element of a master model, the getter returns its main master file.
		/// The getter never returns <see langword="null"/> for a top-level element.</para>
		/// </remarks>
		[Obsolete ("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Gets or sets the dedicated master file that holds the main element and is, in addition, marked as available for assigning new splits.
		/// </summary>
		/// <exception cref="ArgumentNullException">During setting if the value is null.</exception>
		/// <exception cref="ArgumentException">During setting if the object on which the method is called is not a top-level element.</exception>
		/// <remarks>
		/// <para>Setting the value of this property <b>moves the splittable and its complete submodel</b> to the specified AutosarProjectFile.</para>
		/// <para>
		/// Calling this property on a submodel throws an exception. It is intended for a model's top-level elements.
		/// </para>
		/// <para>On a top-level element of a master model, the getter returns its main AutosarProjectFile.
		/// The getter never returns <see langword="null"/> for a top-level element.</para>
		/// </remarks>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Returns a collection of master file references which can be modified to move the assigned splits to other master files.
		/// </summary>
		/// <exception cref="ArgumentException">Read access if the object is not a top-level element.</exception>
		/// <remarks>
		/// <para>
		/// Calling this property on a submodel throws an exception. It is intended for a model's top-level elements.
		/// </para>
		/// <para>On a top-level element of a master, the getter returns the master file collection associated with the element.
		/// The getter never returns <see langword="null"/> for a top-level element.</para>
		/// </remarks>
		[Obsolete ("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Returns collection of AutosarProjectFiles in which the editor will be visible.
		/// </summary>
		/// <exception cref="ArgumentException">Read access if the object is not a top-level element.</exception>
		/// <remarks>
		/// <para>
		/// Calling this property on submodel throws an exception. It is intended for model's top-level elements.
		/// </para>
		/// <para>On a top-level element of a master, the getter returns the master file collection associated with the element.
		/// The getter never returns <see langword="null"/> for a top-level element.</para>
		/// </remarks>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		#endregion Associations
		#region Operations

		/// <summary>
		/// Moves all assigned splits of the current element to the given master file.
		/// </summary>
		/// <exception cref="ArgumentNullException">Either <paramref name="fromMasterFile"/> or <paramref name="toMasterFile"/> is null.</exception>
		/// <exception cref="ArgumentException">Either <paramref name="fromMasterFile"/> or <paramref name="toMasterFile"/> is not an assigned master file.</exception>
		[Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all assigned splits of the current element to the given AutosarProjectFile.
		/// </summary>
		/// <exception cref="ArgumentNullException">Either <paramref name="fromAutosarProjectFile"/> or <paramref name="toAutosarProjectFile"/> is null.</exception>
		/// <exception cref="ArgumentException">Either <paramref name="fromAutosarProjectFile"/> or <paramref name="toAutosarProjectFile"/> is not an assigned AutosarProjectFile.</exception>
		void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves all splits of the current element to the given master file.
		/// </summary>
		/// <exception cref="ArgumentNullException"><paramref name="toMasterFile"/> is null.</exception>
		/// <exception cref="ArgumentException"><paramref name="toMasterFile"/> is not available for assigning new splits.</exception>
		[Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits (IMasterFile toMasterFile);

		/// <summary>
		/// Moves all assigned splits of the current element to the given AutosarProjectFile.
		/// </summary>
		/// <exception cref="ArgumentNullException"><paramref name="toAutosarProjectFile"/> is null.</exception>
		/// <exception cref="ArgumentException">
		/// <paramref name="toAutosarProjectFile"/> is not available for assigning new splits.
		/// </exception>
		void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Gets the key that identifies the splittable element outside the object model.
		/// </summary>
		/// <remarks>
		/// <para>When a head is split into several project files, each file uses its own set of instances (COM identity) when the model is initially loaded.
		/// The separate object models do not share a COM identity. To track and remember a relationship across split file boundaries, use this split key.
		/// For example, the assignment of a <see cref="IEcuInstance"/> to a <see cref="ISystem"/> uses the split key instead of a COM comparison.
		/// </para>
		/// <para>
		/// The SplitKey is intended only for situations where it would be
		/// useful to have a persistable name that us independent of the location of the element in the models.
		/// To retain the integrity of the models, it is not recommended to use  SplitKey for other purposes.
		/// </para>
		/// <para>A typical scenario for using the SplitKey would be to maintain a configuration in a text or XML file that should be read and evaluated by SystemDesk. For example, top-level elements like a <see cref="ICommunicationController"/>
		/// of one SystemDesk installation maintains a list of <see cref="ISignal"/>s on which certain operations are to be performed.
		/// For that purpose it stores the signals' SplitKeys in a file which is to be loaded into another  SystemDesk installation using the same head.</para>
		/// </remarks>
		string SplitKey ();

		#endregion Operations
		#region Properties

		/// <summary>
		/// Returns a value that indicates whether the splittable element  is part of a single fileour multi-file master model. It does <i>not</i>
		/// indicate whether the element is assigned to more than one master file, though.
		/// </summary>
		bool IsInSplittableRole { get; }

		#endregion Properties

		#region Methods

		/// <summary>
		/// Gets the validation manager of <see cref="IReferrable"/>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Gets the AUTOSAR element type as it's stored in the XML-based AUTOSAR description files.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Gets the AUTOSAR model's top-level element  <see cref="IAutosar"/>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns the owning package <see cref="IARPackage"/>of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets all directly referenced elements of a given AUTOSAR element type. This method is equal to call recursively the method <c>GetElements(1, ...)</c>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName = null);

		#endregion Methods
		#region Attributes

		/// <summary>
		/// Path and file name of the schema file, e.g. http://autosar.org/4.0.0/Autosar_00040.xsd.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string S {
			get;
			set;
		}

		/// <summary>
		/// Timestamp (UTC time) at which the AUTOSAR description was created.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		DateTime T {
			get;
			set;
		}

		/// <summary>
		/// This attribute defines if timestamp information is available (flag equal "true") or not (flag equal "false").
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {
			get;
			set;
		}

		/// <summary>
		/// Gets the AUTOSAR path of the current element. An AUTOSAR path is a string representation of the path from a top-level element of an ECU description
		/// to the element itself. Elements like systems, ECUs, software components, service components, etc.are always top-level elements.
		/// The names of all elements starting from the top-level element are concatenated using a slash (/) and then prefixed with another slash when paths refer to elements inside the head tree structure.</para>
		/// <para>For example, for the top-level element <c>SwComponentType</c> named <c>MotorControl</c> the path is <c>/MotorControl</c>.
		/// Given for simplicity that <c>MotorControl</c> has a delegation port prototype (<c><see cref="IPPortPrototype"/></c>) named <c>SetpointInputPPrototype</c>,
		/// which is based upon a port interface (<c><see cref="ISenderReceiverInterface"/></c>) named <c>SetpointInterface</c>,
		/// then the path to the port interface is <c>/MotorControl/SetpointInputPPrototype/SetpointInterface</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>AUTOSAR paths are used for example for visualization purposes, for searching elements by name and for setting startup options in connection with automation interfaces and the %SystemDesk object model.</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		/// <summary>
		/// Gets the element that is specified with the given AUTOSAR path  (<see cref="IARElement.AUTOSARPathName"/>).
		/// </summary>
		/// <remarks>
		/// <para>This method expects a string parameter containing an AUTOSAR path. It then searches all top-level elements of the current AUTOSAR description
		/// for an element fitting the specified path.</para>
		/// <h2>Examples</h2>
		/// <para>Given that an electronics control unit (ECU) is described by an ECU description <c>MyECU</c> having an ECU instance <c>MyECU_instance</c>, then the path would be:</para>
		/// <para>
		/// <c>/MyECU/MyECU_instance</c>
		/// </para>
		/// <para>Given that there is a communication controller like CAN, then the path would be, for example:</para>
		/// <para>
		/// <c>/com_architecture/MyCANController</c>
		/// </para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath (string autosarPath);

		/// <summary>
		/// Gets an array of elements which the current element directly refers to.
		/// </summary>
		/// <param name="includeInternals">Specifies if internal references of an element should be also included.</param>
		/// <remarks>
		/// <para>
		/// This method does not return indirectly referenced elements.
		/// </para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements (bool includeInternals);

		/// <summary>
		/// Gets an array of elements which directly refers to the current element.
		/// </summary>
		/// <param name="includeInternals">Specifies if internal references of an element should be also included.</param>
		/// <remarks>
		/// <para>
		/// This method does not return indirectly referencing elements.
		/// </para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements (bool includeInternals);

		/// <summary>
		/// Gets all directly referencing elements of a given AUTOSAR element type.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName = null);

		#endregion Methods
		#region Attributes

		/// <summary>
		/// A def-reference to a <code>ShortNameBlueprint</code> defining a default set of <code>ShortName</code> values of elements created as instance of this containing package,
		/// variation point or parameter <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_SystemTemplate.pdf#page=150' target='_blank'><b>[TPS_SYST_01112]</b></a>.<p>If this reference is not <code>null</code> all elements instantiated within this container will receive a value for their <code>ShortName</code> equal to the value provided by the bound <code>ShortName</code>.
		/// <p><b>Tags:</b> atp.Baseline=TPS_SYST_01102</p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {
			get;
			set;
		}

		/// <summary>
		/// A def-reference to a <code>ShortNameNamePattern</code> defining a default set of <code>ShortName</code> patterns applied to elements created during an iteration over the screens of this containing group
		/// variation point or parameter <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_SystemTemplate.pdf#page=148' target='_blank'><b>[TPS_SYST_01041]</b></a>.
		/// <p>If this reference is not <code>null</code> all elements instantiated during iteration within this container will receive a value for their <code>ShortName</code> equal to the value provided by the bound <code>ShortName</code>.
		/// <p><b>Tags:</b> atp.Baseline=TPS_SYST_01037</p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {
			get;
			set;
		}

		/// <summary>
		/// Short name of the element.<p>It needs to be unique in its context and it is typically used to identify the object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		new string ShortName {
			get;
			set;
		}
		#endregion Properties

		#region Associations

		/// <summary>
		/// Gets the shortNameFragments for this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments {
			get;
		}

		/// <summary>
		/// Returns a multilanguage long name of the current element.
		/// </summary>
		/// <remarks>
		/// <para><b>Longname</b> is a human understandable (multi-language) name for an ECU description element. Longnames are also useful to replace cryptic shortnames in the context of UI browsers.</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName {
			get;
		}

		/// <summary>
		/// Sets a new empty long name to the current element.
		/// </summary>
		/// <remarks>
		/// <para><b>Longname</b> is a human understandable (multi-language) name for an ECU description element. Longnames are also useful to replace cryptic shortnames in the context of UI browsers.</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName ();
		#endregion Associations

		#region Methods

		/// <summary>
		/// Sets a property in the Category attribute via SetCategory, depending on the input.
		/// </summary>
		/// <exception cref="ArgumentNullException">Thrown when <paramref name="pValue"/>is <see langword="null"/>.</exception>
		/// <remarks>
		/// <para> Setting the Category attribute depending on the input occurs in accordance with <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=352' target='_blank'><b>[TPS_DEXT_03022]</b></a>.</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		void SetCategory (string pValue);
		/// <summary>
		/// Used for SoVD, this function creates an actual shortName for an initial shortName prefilled with defaults.
		/// The new shortName is constructed from iterationName, proposalName suffix directly preceded by a location index. 
		/// Creating a new default name shall not create a new element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName (string iterationName, string proposalName);

		#endregion Methods
		#region Associations

		/// <summary>
		/// The set of custom file attributes. Defined at the end of AUTOSAR_TPS_SystemTemplate.pdf.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes {
			get;
		}
		/// <summary>
		/// The set of custom <see cref="IStringAttributeValue"/>s defined within this AUTOSAR description file.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes {
			get;
		}

		#endregion Associations
		#region Attributes

		/// <summary>
		/// Description of the file in a platform dependent format. Only needed for visualization purpose.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string SdDescription {
			get;
			set;
		}

		/// <summary>
		/// Universally unique identifier for this ECU description version.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string Uuid {
			get;
			set;
		}

		#endregion Attributes
		#region Associations

		/// <summary>
		/// Returns an overview paragraph.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc {
			get;
		}

		/// <summary>
		/// Sets a new overview paragraph.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc ();

		#endregion Associations
		#region Attributes

		/// <summary>
		/// This is an ATP keyword used for optional keyword arguments in meta-models. then this would be expressed in the role by means of a keyword argument like <c>category=NOT_ADAPTIVABLE</c>.
		/// <p>This attribute may be used to decide which version of sub-schema (e.g. AUTOSAR 3.x versus 4.x) to be used when this file is processed by tools.
		/// Default for missing category is the AUTOSAR 4.x category, so AUTOSAR 4.x tools do not need to check this attribute at all, but options like
		/// "AUTOSAR_4_0_1", "AUTOSAR_4_2_2", "INCOMPLETE" and "NOT_ADAPTIVABLE" should be used in AUTOSAR 4 for appropriate files.
		/// This attribute is also used for applying Blueprint rules, so that some rules maybe applied in a category for example "NOT_ADAPTIVABLE" and not when using ECU extract</p>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string Category {
			get;
			set;
		}

		#endregion Attributes
		#region Associations

		/// <summary>
		/// Administrative data shared by all elements of a head.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData {
			get;
		}
		/// <summary>
		/// Sets a new head administrative data.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData ();
		/// <summary>
		/// Documentation block for Introduction sections.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction {
			get;
		}

		/// <summary>
		/// Sets a new documentation block for introduction sections.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction ();

		/// <summary>
		/// Returns the orderable container for notes.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations {
			get;
		}

		#endregion Associations

		#region Associations
#pragma warning disable  CS0809
		/// <summary>
		/// A master file in which this User defined function model must be implemented.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		[Obsolete ("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef {
			get;
		}
#pragma warning restore CS0809
		/// <summary>
		/// Overwritten element in another import/export file based on the assigned master file.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs {
			get;
		}

		#endregion Associations
		#region Methods

		/// <summary>
		/// Copies the current element to the given package <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=351' target='_blank'><b>[TPS_DEXT_03032]</b></a>.
		/// </summary>
		/// <param name="pValue">Specifies the target package into to which the current element shall be copied.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		void CopyToPackage (IARPackage pValue);

		/// <summary>
		/// Moves the current element to the given package <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=351' target='_blank'><b>[TPS_DEXT_03032]</b></a>.
		/// </summary>
		/// <param name="pValue">Specifies the target package into to which the current element shall be moved.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		void MoveToPackage (IARPackage pValue);

		#endregion Methods
		#region Associations

		/// <summary>
		/// Defines a variation point.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint {
			get;
		}

		/// <summary>
		/// Sets a new variation point.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint ();

		/// <summary>
		/// Gets an automation object used for serialization of this element. The serializer provides serialization-related methods, like <see cref="IAutosarSerializer.BeginSerialization"/>.
		/// This property always returns the same instance in contrast to the cloning behavior of properties like <see cref="ICollection.Item"/>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer {
			get;
		}
		#endregion Associations

		#region Methods

		/// <summary>
		/// Returns or sets the extracted method that an instance is based upon <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=343' target='_blank'><b>[TPS_DEXT_03042]</b></a>.
		/// </summary>
		/// <exception cref="ArgumentNullException">During setting if the value is null.</exception>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IDiagnosticSovdMethod MethodRef {
			get;
			set;
		}

		/// <summary>
		/// Set the intra-/interRef to the target from given values (<a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=343' target='_blank'><b>[TPS_DEXT_03042]</b></a>).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		void SetMethodRef (IDiagnosticSovdMethod pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Set the intra-/interRef by path to the target from given values <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=343' target='_blank'><b>[TPS_DEXT_03042]</b></a>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		void SetMethodRefByPath (string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Returns the AUTOSAR path to the target of the this <see cref="IDiagnosticSovdBulkData"/>, or <see langword="null"/> if no target is set. The AUTOSAR path is a string representation of the path from top-level element of an ECU description
		/// to the element itself. Elements like systems, ECUs, software components, service components, etc.are always top-level elements.
		/// The names of all elements starting from the top-level element are concatenated using a slash (/) and then prefixed with another slash when paths refer to elements inside the head tree structure.</para>
		/// <para>For example, for the top-level element <c>SwComponentType</c> named <c>MotorControl</c> the path is <c>/MotorControl</c>.
		/// Given for simplicity that <c>MotorControl</c> has a delegation port prototype (<c><see cref="IPPortPrototype"/></c>) named <c>SetpointInputPPrototype</c>,
		/// which is based upon a port interface (<c><see cref="ISenderReceiverInterface"/></c>) named <c>SetpointInterface</c>,
		/// then the path to the port interface is <c>/MotorControl/SetpointInputPPrototype/SetpointInterface</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>Noting that there's no way to write the path explicitly, because it's a readable property, only. Therefore, use the method <see cref="SetMethodRefByPath" /> to set it.</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string MethodRefPath { get; }

		/// <summary>
		/// Returns the base element <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=343' target='_blank'><b>[TPS_DEXT_03042]</b></a>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string MethodRefBase { get; }

		/// <summary>
		/// Returns the DEST <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=343' target='_blank'><b>[TPS_DEXT_03042]</b></a>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string MethodRefDest { get; }

		/// <summary>
		/// Returns the index <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=343' target='_blank'><b>[TPS_DEXT_03042]</b></a>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		int MethodRefIndex { get; }

		/// <summary>
		/// Returns the blueprint value <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=343' target='_blank'><b>[TPS_DEXT_03042]</b></a>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string MethodRefBlueprintValue { get; }

		/// <summary>
		/// Returns the reason why the target reference is invalid <a href='https://www.autosar.org/fileadmin/standards/R23-11/FO/AUTOSAR_CP_TPS_DiagnosticExtractTemplate.pdf#page=343' target='_blank'><b>[TPS_DEXT_03042]</b></a>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind MethodRefState { get; }

		#endregion Methods
		#region Attributes

		/// <summary>
		/// Gets the automation element that created the current element. The return value is dynamic, therefore VBScript won't bug as of the dynamical AUTOSAR object model.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Gets the AUTOSAR element type.
		/// In  SystemDesk  compatible versions of AUTOSAR, the element type usually corresponds to the <see cref="Type"/> property implemented by the COM stubs for automation.
		/// AUTOSAR methods describing the type of an element with this group of methods. This includes the method <see cref="IsInstanceOf"/>.
		/// This attribute stores the name of the element type as specified in the AUTOSAR schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Gets the automation element representing the root of the object model.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		#endregion Attributes
		#region Methods

		/// <summary>
		/// Removes the current element from the model. Use <see cref="DeleteWithDependencies"/> to remove the element and all dependent elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		bool Delete ();
		/// <summary>
		/// Removes the current element from the model together with all dependent elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies ();
		/// <summary>
		/// Shows the current element in the navigator for further configuration.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		void Configure ();
		/// <summary>
		/// Checks whether a certain string is a valid name for a defined element stored in a Referrable item.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString (IReferrable pItem, string pName);

		/// <summary>
		/// Checks whether the name (short name) of a defined element is applicable (means that, the name does not already exist).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName (IReferrable pItem);

		/// <summary>
		/// Finds child elements of a given AUTOSAR element type.
		/// </summary>
		/// <param name="autosarTypeName">An AUTOSAR element type (for example <c>AUTOSAR-SW-COMPONENT</c>).</param>
		/// <returns>An array of automation elements of type <see cref="IAutomationEntityBase"/> found within the container.
		/// The array may be empty.</returns>
		/// <exception cref="ArgumentNullException"><paramref name="autosarTypeName"/> is null.</exception>
		[System.CodeDom.Compiler.GeneratedCodeAttribute ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements (string autosarTypeName);

		#endregion Methods
	}
}
