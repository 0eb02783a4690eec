using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;

using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
	[ComVisible(true)]
	[Guid("887ae229-308e-43f0-a0f1-07c09e98dfa0")]
	public interface IJ1939Cluster : IAbstractCanCluster
	{
		/// <summary>Returns the physical channels of this cluster</summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ICanPhysicalChannel[] GetPhysicalChannels();

		/// <summary>Add a new PhysicalChannel to the cluster</summary>
		IPhysicalChannel AddNewPhysicalChannel();

		/// <summary>This method returns the cluster contents with an AbsoluteViewNumber equal to 0.</summary>
		ICommunicationClusterContent GetClusterDefaultConditional();

		/// <summary>This method returns the cluster content with an AbsoluteViewNumber equal to 0. If such a cluster content does not exist then it is created and added to the cluster. As the default an occurrence index "1" is set to the AbsoluteViewNumber.</summary>
		ICommunicationClusterContent GetOrCreateClusterContentDefault();

		/// <summary>This method returns whether an ECU is connected to the cluster.</summary>
		bool IsEcuConnectedToCluster(IEcuInstance pEcuInstance);

		/// <summary>Returns/Gets J1939ClusterVariants for a J1939Cluster</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IJ1939ClusterConditionals J1939ClusterVariants
		{
			get;
		}

		//
		// Properties for handling splitting of the element
		//

		/// <summary>Specifies the master file where new child elements of this element are to be created.</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>Specifies the AUTOSAR project file where new child elements of this element are to be created.</summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>The file in which this element itself is defined.</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>The file in which this element itself is defined.</summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>Defined in which split files parts of this element are defined.</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>Defined in which split files parts of this element are defined.</summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		//
		// Methods for handling splitting of the element
		//

		/// <summary>Moves the assigned child splits of this element from one particular AUTOSAR project file to another.</summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>Moves the assigned child splits of this element from one particular AUTOSAR project file to another.</summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Moves all assigned child splits of this element to a particular AUTOSAR project file.</summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>Moves all assigned child splits of this element to a particular AUTOSAR project file.</summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>The name of the summary file that is referencing containing the element and/or its children.</summary>
		string SplitKey();

		/// <summary>True if in splittable role (IsMasterSplit true)</summary>
		bool IsInSplittableRole { get; }

		/// <summary>Checks the validity of the element.<para>The validation manager does not execute derived, non-standardized validations. Hence the validation manager cannot guarantee universal validation results if a model contains derived elements or has been modified in derived classes.</para></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
		/// <summary>Returns the native AUTOSAR type name of the element.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		
		/// <summary>Returns the IAutosar element that is the root of the AUTOSAR model the element is contained in or IAutosar itself.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		
		/// <summary>Returns the containing AR-package or null if this element is the root of an AUTOSAR model.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		
		/// <summary>Returns the directly referenced elements of a specific AUTOSAR type.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get; set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get; set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get; set;
		}

		/// <summary>Returns the fully qualified name of this element starting from top-level-package (ArPackage with null as parent) - separated by dots</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		/// <summary>Returns the elements selected by this path. </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>Get the elements referenced by the receiver element.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>Get the elements that reference this element.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>Returns the directly referencing elements of a specific AUTOSAR type.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		
		/// <summary>Corresponds to the BlueprintValue attribute of the faced atpAttribute. The ShortName will be generated using the associated blueprint and, eventually, the name pattern of this element. The naming convention allows to embed variable data from the context in which the Identifiable is used.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get; set;
		}

		/// <summary>Corresponds to the NamePattern attribute of the faced atpAttribute. Defines how to shorten the ShortName, without using blueprint definitions.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get; set;
		}

		/// <summary>Returns/Sets the ShortName attribute of the faced Identifiable</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get; set;
		}

		/// <summary>Returns ShortNameFragment for an Identifiable</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>Returns/gets LongName for an identifiable</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>Creates an LongName child element</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>Sets the attribute value</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>Creates a new default name by combining the name of the proposal element and the name of the iteration element, e.g. create default name, that combines 'Service' (name of proposal element) and 'SwAddrMethod' (name of iteration element) to 'ServiceSwAddrMethod' (created default name)</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>Gets the wrapper object for custom attributes of this object which are customer specific additional file attributes that do not have a direct class representation.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>Gets the wrapper object for custom attributes of this object which are customer specific additional string attributes that do not have a direct class representation.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>Gets the SystemDesk-specific description text. This field has no scripting support.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get; set;
		}

		/// <summary>Gets the AUTOSAR UUID (used for communication of different versions of a given AUTOSAR architecture description). This field has no scripting support.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get; set;
		}

		/// <summary>Returns/Gets Desc for an Referrable</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>Creates a Desc child element</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>Returns/Gets the Category of the referrable faced by the Object. This attribute does not claim for uniqueness of its value within its context.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get; set;
		}

		/// <summary>Returns/Gets AdminData for an ARElement</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		/// <summary>Creates an AdminData child element</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>Returns/Gets Introduction for an ARElement</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary>Creates an Introduction child element</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>Returns/Gets Annotations for an ARElement</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		/// <summary>Returns/Gets MasterFile for an IImportable</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			get;
		}

		/// <summary>Returns/Gets ImportExportFileRef for an IImportable</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}

		/// <summary>Change the package of the current element to value</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
		/// <summary>Change the package of the current element to value</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
		/// <summary>Returns/Gets VariationPoint(s) for a ARObject</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>Creates a VariationPoint child element</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>Gets the name of the element type as the XPath expression requires for type tests.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>Gets the root element for the selected object scripting entity.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		
		/// <summary>Destroys the selected object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>Deletes an element and all model elements referring to it by derived value references and all factor conditions and filter expressions pointing to corresponding filter symbols deletes all dependencies recursively. These dependencies are out of the scope of the currently selected object. Deletion of the child elements and collected objects are handled substitutive, as it is handled by Delete.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		/// <summary>Opens the configuration dialog of the selected object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>Checks if given string for a name is unique in owning package.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <summary>Checks if name is unique in owning package.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <summary>Gets Autosar elements that are children of this Referrable.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
