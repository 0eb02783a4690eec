using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
	/// <summary>
	/// <p>Container for Rt:a-OP implementation configuration. This container should not be modified. The mapping of the Rt:a-OP runnables shall be done via the interfaces in software component RptAccess.</p>
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("5d7276ca-e3cc-5e47-ba28-a538bfa095cf")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype")]
	[ContainerType(EnumContainerType.ENUM_CONTAINER_TYPE_NONE)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRptAccessSoftwareComponentPrototype))]
	public class _RptAccessSoftwareComponentPrototype : SubContainer,  IRptAccessSoftwareComponentPrototype
	{
		/// <summary>
		/// <p>Container for Rt:a-OP runnable implementation configuration.</p>
		/// </summary>
		private _RptAccessRunnables ___RptAccessRunnable;

		/// <summary>
		/// <p>Container for Rt:a-OP runnable implementation configuration.</p>
		/// </summary>
		[DefinitionRef("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable")]
		public IRptAccessRunnables RptAccessRunnables
		{
			// Reading this property never returns null; a caller that only checks the count still
			// causes the wrapper to be built once.
			get
			{
				// The runnables collection is created on first read and then cached, so every
				// later read returns the same wrapper object and any state it holds survives
				// between calls.
				if (this.___RptAccessRunnable == null)
				{
					// The wrapper is given this container as its parent, which ties the runnable
					// entries it exposes to this particular prototype entry rather than to the
					// module.
					this.___RptAccessRunnable = new _RptAccessRunnables(this);
				}
				return this.___RptAccessRunnable;
			}
		}

		/// <summary>
		/// <p>If set to true the simulation of the behavioral remote task control is disabled. This means that the specified start and stop runnables will not be executed.</p>
		/// </summary>
		[DefinitionRef("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/BypassAllRunnables")]
		[ParameterType(EnumParameterType.ENUM_PARAMETER_TYPE_BOOLEAN)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool BypassAllRunnables
		{
			get
			{
				// The value is read through the definition path rather than a field, so it
				// reflects whatever is currently stored in the model; the path string must match
				// the DefinitionRef attribute above exactly or the lookup targets a different
				// parameter.
				return this.GetBooleanParameter("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/BypassAllRunnables");
			}
			set
			{
				// Writing goes straight into the model; setting true means the start and stop
				// runnables are not executed in simulation, and the declared default when unset is
				// false.
				this.SetBooleanParameter("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/BypassAllRunnables", value);
			}
		}

		/// <summary>
		/// <p>Reference to a software component. The implementation of the RptPortInterfaces in this software component (if complete provider case) can be simulated.</p>
		/// </summary>
		[DefinitionRef("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/SoftwareComponentPrototypeRef")]
		[ParameterType(EnumParameterType.ENUM_PARAMETER_TYPE_REF)]
		[ParameterDefaultValue("")]
		[OptionalParameter(false)]
		public IReferrable SoftwareComponentPrototypeRef
		{
			// Callers must allow for null here even though the parameter is not marked optional,
			// because the default value declared for it is empty.
			get
			{
				// The stored reference is fetched as IReferrable and converted with "as", so a
				// target of another type or an unset reference comes back as null instead of
				// throwing.
				return this.GetRefParameter("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/SoftwareComponentPrototypeRef", typeof(IReferrable)) as IReferrable;
			}
			set
			{
				// Assigning a value replaces the whole reference; the same definition path is used
				// by the three reference-information methods below, so all four must stay in step
				// if it changes.
				this.SetRefParameter("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/SoftwareComponentPrototypeRef", value);
			}
		}

		/// <summary>
		/// <p>Set the value for the reference attribute SoftwareComponentPrototypeRef.</p>
		/// </summary>
		public void SetSoftwareComponentPrototypeRef(Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target , string path, string dest, string baseName) 
		{
			// Unlike the property setter, this form passes the path, destination and base name
			// explicitly along with the target, so the stored reference information can be set in
			// one call.
			SetRefParameterInformation("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/SoftwareComponentPrototypeRef", target, path, dest, baseName);
		}

		/// <summary>
		/// <p>Set the value for the reference attribute SoftwareComponentPrototypeRef.</p>
		/// </summary>
		public void SetSoftwareComponentPrototypeRefInfo(IReferenceInformation refInfo) 
		{
			// Takes a prepared reference-information object, which lets a value read with
			// GetSoftwareComponentPrototypeRefInfo be copied to another entry unchanged.
			SetRefParameterInformation("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/SoftwareComponentPrototypeRef", refInfo);
		}

		/// <summary>
		/// <p>Get the value for the reference attribute SoftwareComponentPrototypeRef.</p>
		/// </summary>
		public IReferenceInformation GetSoftwareComponentPrototypeRefInfo() 
		{
			// Returns the full reference information instead of the resolved target, so it still
			// carries path and destination details when the target itself cannot be resolved.
			return GetRefParameterInformation("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/SoftwareComponentPrototypeRef");
		}

		/// <summary>
		/// <p>Provides information about the eCTut definition.</p>
		/// </summary>
		public IDefinitionInfoAtRptAccessSoftwareComponentPrototype DefinitionInfo
		{
			get
			{
				// A new definition-info object is built on every read, so two reads never return
				// the same instance and comparing them by reference will not match.
				return new _DefinitionInfoAtRptAccessSoftwareComponentPrototype();
			}
		}



		/// <summary>
		/// <p>Check if object is contained with its name in its parent aggregation</p>
		/// </summary>
		/// <param name="pItem">Item to be checked for unique name</param>
		/// <returns>True if there is exactly one element with the item's name</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			// Name checks are delegated; true means exactly one element with the item's name
			// exists in the parent aggregation, so a duplicate name yields false.
			return this.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// <p>Check if proposed item name is unique in its parent aggregation</p>
		/// </summary>
		/// <param name="pItem">Current AUTOSAR object (null for none)</param>
		/// <param name="pName">Item name to check</param>
		/// <returns>True if there is no other object with under pNameitem's parent</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			// Pass null as pItem when checking a name for an element that does not exist yet.
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// <p>This method configures the BSW module. It updates all associated generated parameter values which are categorized as derived in SystemDesk's parameter value editor.</p>
		/// </summary>
		public void Configure()
		{
			// Configure recalculates the derived parameter values of the whole module, not just of
			// this entry, so it can change values outside this container.
			this.AutomationBase.Configure();
		}

		/// <summary>
		/// <p>Creates a new default short name.</p>
		/// </summary>
		/// <param name="iterationName">The name of the created element to use in iteration names after invalid character were filtered.</param>
		/// <param name="proposalName">The name of the created element to use as proposal name after invalid character were filtered. A digit will be added to this name  to get an iteration name for avoiding name conflicts.</param>
		/// <returns>A default short name or null if the element must be created without a short name. If the new default short name  is required to be unique, the empty string indicates that none of the iteration names is available.</returns>
		/// <remarks>Do not override this method in derived classes. Overriding diminishes WPF warnings about element name conflicts.</remarks>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			// A null result means the element must be created without a short name; an empty
			// string means none of the iteration names was free when uniqueness is required.
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// <p>This method deletes this automation entity from the project. It will return true if successful and false otherwise.</p>
		/// </summary>
		/// <returns>True if the deletion succeeded, false on failure.</returns>
		public bool Delete()
		{
			// Deletion leaves references from other elements to this entry in place; use
			// DeleteWithDependencies when those must go too.
			return this.AutomationBase.Delete();
		}

		/// <summary>
		/// <p>This method deletes this automation entity and all references to it or to children of it from the project. It will return true if successful and false otherwise.</p>
		/// </summary>
		/// <returns>True if the deletion succeeded, false on failure.</returns>
		public bool DeleteWithDependencies()
		{
			return this.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// <p>This method searches for automation entities which are children of this element. The entities will be searched recursively through all children levels. If you specify an autosarTypeName, the children will also be filtered by this autosarTypeName. If no matching Entities were found, an empty array will be returned.</p>
		/// </summary>
		/// <param name="autosarTypeName">String with an AUTOSAR-specific type name as filter.</param>
		/// <returns>Array of the found children. An empty array, if no matching children were found (never null).</returns>
		public IAutomationEntityBase [] FindChildElements(string autosarTypeName)
		{
			// The search is recursive over all child levels and returns an empty array rather than
			// null when nothing matches.
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// <p>Admin Data</p>
		/// </summary>
		public IAdminData AdminData
		{
			get
			{
				return this.AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// <p>Annotations of an element</p>
		/// </summary>
		public IAnnotations Annotations
		{
			get
			{
				return this.AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// <p>Gets the AUTOSAR project file assigned for adding all new child elements visible on the UI for the closest parent element which is splittable and has a main AUTOSAR project file. If the element itself is splittable, the AUTOSAR file assigned directly to this element is returned. May be null if there is no AUTOSAR project file assigned for new child elements.</p>
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				// May be null when no project file is assigned for new child elements, so callers
				// must check before using it.
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// <p>Gets the Master file assigned for adding all new child elements visible on the UI for the closest parent element which is splittable and has a main Master file. If the element itself is splittable, the Master file assigned directly to this element is returned. May be null if there is no Master file assigned for new child elements.</p>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		/// <summary>
		/// <p>Gets the absolute AUTOSAR path name of the containing object.</p>
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return this.AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// <p>Gets all AUTOSAR project files assigned (directly or indirectly) to the contained elements.</p>
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return this.AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// <p>Gets the AUTOSAR type name of the containing object.</p>
		/// </summary>
		public string AutosarType
		{
			get
			{
				return this.AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// <p>Gets the BSW Parent .</p>
		/// </summary>
		public object BswParent
		{
			get
			{
				return this.AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// <p>Category</p>
		/// </summary>
		public string Category
		{
			get
			{
				return this.AutomationBase.Category;
			}
			set
			{
				this.AutomationBase.Category = value;
			}
		}

		/// <summary>
		/// <p>CustomFileAttribute</p>
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return this.AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// <p>CustomStringAttribute</p>
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return this.AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// <p>This reference defines in the ECUC definition part which attributes have to be present in this ECUC Parameter Value and with which values.</p>
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return this.AutomationBase.DefinitionRef;
			}
			set
			{
				this.AutomationBase.DefinitionRef = value;
			}
		}

		/// <summary>
		/// <p>Calculated Base name of the short name part of the definition reference. This string consists of a model instance prefix followed by at least one container name. In case of arrays of EcucContainerDef, the base name is part of every definition reference in the array.</p>
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return this.AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// <p>Name depending on the Blueprint of the short name part of the definition reference, which was used. This is the string without model instance name and without attribute name.</p><p>The definition reference in the TemplateRoot is <f>/AS_TPS/ECUCParameterDefTemplate/Pdus/CanTp</f>.</p><p>The definition reference in the Blueprint is <f>/AS4.0/AUTOSAR_TPS_ECUCParameterDefTemplate/Pdus/CanTp</f>.</p><p>Property value: CanTp.  This property is only used in case of classic SystemDesk projects.</p>
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// <p>Calculated destination of the short name part of the definition reference. This string consists of an eCTut name, a module name and at least one container name. In case of arrays of EcucContainerDef, this property contains the destination of the first entry of an abstract reference value.</p>
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return this.AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// <p>Definition reference in a string format. If there is only one definition reference, there is no line break. If this is one of several references, they are separated by line breaks.<p>Example:
		/// container.DefinitionReference = "Ref1\nRef2";</p></p>
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return this.AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// <p>Number of reference the definition reference belongs to. This property is useful in case of arrays of EcucContainerDef, e.g. for FlsPartitionRef. The application always returns -1 for this property.</p>
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				// Documented as always -1 in this application, so it cannot be used to find this
				// entry's position in an array of containers.
				return this.AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// <p>Calculated Base name of the short name part of the definition reference. In case of arrays of EcucContainerDef, this property contains the base name of the first entry of an abstract reference value.</p>
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return this.AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// <p>Error state of definition reference if in ORTARGETMode.</p>
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return this.AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// <p>Desc</p>
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return this.AutomationBase.Desc;
			}
		}

		/// <summary>
		/// <p>Element type derived from AUTOSARTypeName</p>
		/// </summary>
		public string ElementType
		{
			get
			{
				return this.AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// <p>ECUC index attribute of an EcucIndexableValue.</p>
		/// </summary>
		public uint Index
		{
			get
			{
				// Index only has meaning while IsIndexDefined is true.
				return this.AutomationBase.Index;
			}
			set
			{
				this.AutomationBase.Index = value;
			}
		}

		/// <summary>
		/// <p>Introduction</p>
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return this.AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// <p>Determines whether the ECUC index attribute is set.</p>
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return this.AutomationBase.IsIndexDefined;
			}
			set
			{
				this.AutomationBase.IsIndexDefined = value;
			}
		}

		/// <summary>
		/// <p>Returns true if the element has a role in splittables.</p>
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return this.AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// <p>Determines whether the ECUC-T attribute is set.</p>
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return this.AutomationBase.IsTDefined;
			}
			set
			{
				this.AutomationBase.IsTDefined = value;
			}
		}

		/// <summary>
		/// <p>LongName</p>
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return this.AutomationBase.LongName;
			}
		}

		/// <summary>
		/// <p>Gets the AUTOSAR project file for storing all new elements which have no explicit assigned AUTOSAR project file and reside in this element. If there is no AUTOSAR project file assigned to the contained elements, this function creates a new AUTOSAR project file (only in internal splitting functionality mode) and assigns it to the containing splittable or, in the case of a non splittable container, to the first containing splittable. The function throws an exception if the container residing in is not a splittable.</p>
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				// Reading this can create and assign a new project file, and it throws when the
				// enclosing container is not splittable.
				return this.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				this.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// <p>Gets the main split Master file for storing all new elements which have no explicit assigned Master file and reside in this element. If there is no Master file assigned to the contained elements, this function creates a new Master file (only in internal splitting functionality mode) and assigns it to the containing splittable or, in the case of a non splittable container, to the first containing splittable. The function throws an exception if the container residing in is not a splittable.</p>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return this.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				this.AutomationBase.MainSplitMasterFile = value;
			}
		}

		/// <summary>
		/// <p>Gets all MasterFiles assigned (directly or indirectly) to the contained elements.</p>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return this.AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// <p>Gets the owning autosar package of an element.</p>
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return this.AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// <p>The ECUC parameter value. This contains the values of all parameters and reference parameters. </p>
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return this.AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// <p>Gets the parent.</p>
		/// </summary>
		public object Parent
		{
			get
			{
				return this.AutomationBase.Parent;
			}
		}

		/// <summary>
		/// <p>The ECUC abstract reference value.</p>
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return this.AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// <p>Gets the object's application object.</p>
		/// </summary>
		public IApplication Root
		{
			get
			{
				return this.AutomationBase.Root;
			}
		}

		/// <summary>
		/// <p>Gets the root autosar object.</p>
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{
				return this.AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// <p>In case of ECUC index the additional sorting criterion S is calculated from the index (e.g. index value 5 leads to S10005), in all other cases this property returns the empty string.</p>
		/// </summary>
		public string S
		{
			get
			{
				// Derived from the index when one is set, for example index 5 gives S10005;
				// otherwise it is the empty string.
				return this.AutomationBase.S;
			}
			set
			{
				this.AutomationBase.S = value;
			}
		}

		/// <summary>
		/// <p>Description of an element</p>
		/// </summary>
		public string SdDescription
		{
			get
			{
				return this.AutomationBase.SdDescription;
			}
			set
			{
				this.AutomationBase.SdDescription = value;
			}
		}

		/// <summary>
		/// <p>ShortName</p>
		/// </summary>
		public string ShortName
		{
			get
			{
				return this.AutomationBase.ShortName;
			}
			set
			{
				this.AutomationBase.ShortName = value;
			}
		}

		/// <summary>
		/// <p>The short name of the PredefinedVariant in its defining AUTOSAR template, i.e. in the blueprint instance. If the property is unset, it will be empty. It will be initialized implicitly with the name of the element.</p>
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return this.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				this.AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		/// <summary>
		/// <p>NameFragments</p>
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return this.AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// <p>The name pattern, which was used to generate the name of the current element.</p>
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
				return this.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				this.AutomationBase.ShortNameNamePattern = value;
			}
		}

		/// <summary>
		/// <p>The child containers</p>
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return this.AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// <p>The AUTOSAR time step of the element.</p>
		/// </summary>
		public DateTime T
		{
			get
			{
				return this.AutomationBase.T;
			}
			set
			{
				this.AutomationBase.T = value;
			}
		}

		/// <summary>
		/// <p>Global unique identifier of an element (UUID)</p>
		/// </summary>
		public string Uuid
		{
			get
			{
				return this.AutomationBase.Uuid;
			}
			set
			{
				this.AutomationBase.Uuid = value;
			}
		}

		/// <summary>
		/// <p>Structural validation routines</p>
		/// </summary>
		public IValidationManager Validate
		{
			get
			{
				return this.AutomationBase.Validate;
			}
		}

		/// <summary>
		/// <p>VariationPoint</p>
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return this.AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// <p>This method returns an object representing the base ECU containers. If it cannot find a valid instance it will return null/Nothing/nullptr.</p>
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return this.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// <p>Gets a list of all directly referenced elements of an object in a given AUTOSAR model. An array of elements is returned, which are direct references of the element. It is based on either the information of the references (actualized after saving the file) or the function GetReferencedElements(), filter by the parameter onlyPoints.</p>
		/// </summary>
		/// <param name="autosarTypeName">If this parameter is set to an autosarTypeName like "EcucParameterDef" the return will only contain elements with this AUTOSAR type name. If this parameter is left empty ("") all elements will be returned.</param>
		/// <returns>List of elements, which are referenced by the given object.</returns>
		public IReferrable [] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// <p>Gets a list of all directly referencing elements of an object in a given AUTOSAR model. An array of elements is returned, which are direct references by the element. It is based on either the information of the references (actualized after saving the file) or the function GetReferencingElements().</p>
		/// </summary>
		/// <param name="autosarTypeName">If this parameter is set to an autosarTypeName like "EcucParameterDef" the return will only contain elements with this AUTOSAR type name. If this parameter is left empty ("") all elements will be returned.</param>
		/// <returns>List of elements, which are referencing the given object.</returns>
		public IARObject [] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// <p>Gets the elements with the specified AUTOSAR path. This operation is only valid for IAutosarProject elements.</p>
		/// </summary>
		/// <param name="autosarPath">The path of the element to be retrieved. If ending with a path separator, all elements in this folder are returned.</param>
		/// <returns>An array containing a single element. If no element exits with the specified AUTOSAR path, an empty array is returned. The return type is always an array for uniformity.</returns>
		public IAutomationEntityBase [] GetElementsByARPath(string autosarPath)
		{
			// Always returns an array; an empty array means no element exists at the given path.
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// <p>Gets an array of information object describing references from this element to other model elements.</p>
		/// </summary>
		/// <param name="includeInternals">If this parameter is set to true, all references including references to own children will be returned.</param>
		/// <returns>Array containing element references. The return type is always an array of IElementReferences.  So, even when the array is empty, "Length" and "Rank" can be called.</returns>
		public IElementReference [] GetReferencedElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// <p>Gets an array of information object describing references from other model elements to this element.</p>
		/// </summary>
		/// <param name="includeInternals">If this parameter is set to true, all references including references to own children will be returned.</param>
		/// <returns>Array containing element references. The return type is always an array of IElementReferences.  So, even when the array is empty, "Length" and "Rank" can be called.</returns>
		public IElementReference [] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// <p>This method merges all splits of the given master file (and services files - not recursively) with the given target master file. The split links will be converted automatically.</p>
		/// </summary>
		/// <param name="toMasterFile">Target master file for the merge operation.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// <p>This method merges all splits of the given AUTOSAR project file (and services files - not recursively) with the given target AUTOSAR project file. The split links will be converted automatically.</p>
		/// </summary>
		/// <param name="toAutosarProjectFile">Target AUTOSAR project file for the merge operation.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// <p>This method moves all splits assigned to the given master file to the target masterfile. The split links will be converted automatically.</p>
		/// </summary>
		/// <param name="fromMasterFile">Source master file of the move operation.</param>
		/// <param name="toMasterFile">Target master file of the move operation.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// <p>This method moves all splits assigned to the given AUTOSAR project file to the target AUTOSAR project file. The split links will be converted automatically.</p>
		/// </summary>
		/// <param name="fromAutosarProjectFile">Source AUTOSAR project file of the move operation.</param>
		/// <param name="toAutosarProjectFile">Target AUTOSAR project file of the move operation.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// <p>Category</p>
		/// </summary>
		/// <param name="pValue">Value to be set</param>
		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// <p>DefinitionRef</p>
		/// </summary>
		/// <param name="pValue">Value to be set</param>
		/// <param name="Index">If this container is part of an array of containers, the index has to be passed explicitly by constructing the definition reference with the constructor that contains an index parameter. For performance reasons, in this case the check that the destination of the model object is really a container of an array with the given index is omitted. It is recommended to construct the definition reference using an abstract cast string when the automatic index determination is omitted, which is done automatically when the definition reference destination points to an container of an array.</param>
		/// <param name="BlueprintValue">The short name of definition part which was used. If this parameter is left empty ("") a default value is determined. This default value is not available for abstract casts, because the definition reference has to be resolvable explicitly. Value: The shortname of the container which is referenced in the definition  reference or empty string in case of an abstract cast</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			// For a container that is part of an array the index must be passed explicitly, and
			// the check that it really matches the array position is skipped.
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// <p>Sets a definition reference to an eCTut model element. If this method is called on a container which is part of an array of containers, with an abstract path to an other container of an array, the path is automatically converted in an absolute path to this container itself, causing the reference to point to a container of the same array at the same index but inside the given module and eCTut instance.</p>
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the given container definition.</param>
		/// <param name="pDest">The AUTOSAR destination of the given container definition. This parameter is ignored for abstract casts.</param>
		/// <param name="baseName">The base name of the definition reference. This parameter is ignored for abstract casts.</param>
		/// <param name="Index">If this container is part of an array of containers, the index has to be passed explicitly by constructing the definition reference with the constructor that contains an index parameter. For performance reasons, in this case the check that the destination of the model object is really a container of an array with the given index is omitted. It is recommended to construct the definition reference using an abstract cast string when the automatic index determination is omitted, which is done automatically when the definition reference destination points to an container of an array.</param>
		/// <param name="BlueprintValue">The short name of definition part which was used. If this parameter is left empty ("") a default value is determined. This default value is not available for abstract casts, because the definition reference has to be resolvable explicitly. Value: The shortname of the container which is referenced in the definition  reference or empty string in case of an abstract cast</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// An abstract path to another container of the same array is turned into an absolute
			// path to this container, and pDest and baseName are then ignored.
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// <p>AdminData</p>
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// <p>Desc</p>
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// <p>Introduction</p>
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// <p>LongName</p>
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// <p>VariationPoint</p>
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// <p>This method sorts the elements of this container according to the sorting paragraph of the AUTOSAR template.</p>
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// <p>Returns a masterfile key representing an element inside a masterfile.</p>
		/// </summary>
		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}

	}
}
