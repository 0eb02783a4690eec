namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

	/// <summary>
	/// <para>An object of this class represents a container instance with the name CddComIfUpperLayerRxPdu.</para>
	/// <para>Inherits from AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue and BswAutomationBase.ExportedTypes.Base.SubContainer.</para>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICddComIfUpperLayerRxPdu1))]
	[Guid("f1c847be-6e3d-55b2-807b-1023e4194aa2")]
	[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu")]
	[ContainerType(EnumContainerType.MultipleConfiguration)]
	public class _CddComIfUpperLayerRxPdu1 : SubContainer, ICddComIfUpperLayerRxPdu1
	{
		/// <summary>
		/// Indicates whether an element of type CddComIfHandleId exists in this object.
		/// </summary>
		public bool IsCddComIfHandleIdDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId");
			}
		}

		/// <summary>
		/// Deletes the element referenced by CddComIfHandleId.
		/// </summary>
		public void ClearCddComIfHandleId()
		{
			ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId");
		}

		/// <summary>
		/// Sets and returns a new element of type CddComIfHandleId.
		/// </summary>
		/// <returns>(new) torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue.</returns>
		public IEcucParameterValue SetNewCddComIfHandleId()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId");
		}

		/// <summary>
		/// <para>Returns or sets the value of the parameter CddComIfHandleId.</para>
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId")]
		[ParameterType(EnumParameterType.Integer)]
		[ParameterDefaultValue(@"0")]
		public ulong CddComIfHandleId
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId", value);
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the parameter CddComIfPduRef.</para>
		/// <para>Any assigned value has to be of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.</para>
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue(@"")]
		[DestinationRef(@"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
		public object CddComIfPduRef
		{
			get
			{
				return GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
			}
			set
			{
				SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", value);
			}
		}

		/// <summary>
		/// Sets the reference of parameter CddComIfPduRef.
		/// </summary>
		/// <param name="target">The target of the reference.</param>
		/// <param name="path">Path from current object to parameter.</param>
		/// <param name="dest">DEST attribute of a reference.</param>
		/// <param name="baseName">BASE attribute of a reference.</param>
		public void SetCddComIfPduRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets the reference information of a reference parameter.
		/// </summary>
		/// <param name="refInfo">The reference information.</param>
		public void SetCddComIfPduRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", refInfo);
		}

		/// <summary>
		/// Returns the reference information of a reference parameter.
		/// </summary>
		/// <returns>The reference information.</returns>
		public IReferenceInformation GetCddComIfPduRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef");
		}

		/// <summary>
		/// Contains information on the underlying original element
		/// </summary>
		public IDefinitionInfoAtCddComIfUpperLayerRxPdu1 DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtCddComIfUpperLayerRxPdu1();
			}
		}

		/// <summary>
		/// <para>Checks whether the specified IReferrable fulfils the requirements of AUTOSAR regarding unique shortNames.</para>
		/// <para>For details see 'CheckUniqueName' method of 'AUTOSAR_MOD_XMLSchema_RelPath_RC_4.0.3rev4.pdf'.</para>
		/// </summary>
		/// <param name="pItem">(new) torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.</param>
		/// <returns>(new) System.Boolean.</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// <para>Checks whether the specified string fulfils the requirements of AUTOSAR regarding unique shortNames.</para>
		/// <para>For details see 'CheckUniqueNameString' method of 'AUTOSAR_MOD_XMLSchema_RelPath_RC_4.0.3rev4.pdf'.</para>
		/// </summary>
		/// <param name="pItem">(new) torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.</param>
		/// <param name="pName">(new) System.String.</param>
		/// <returns>(new) System.Boolean.</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// <para>Configures this BSW module instance with default values.</para>
		/// <para>The behavior of this function is the same as calling Configure{Instance name} of SystemDesk Plug-In CFG5.</para>
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Creates a unique short name from a proposal depending on what elements already exist.
		/// </summary>
		/// <param name="iterationName">The string to be used in case of iteration.</param>
		/// <param name="proposalName">(new) System.String.</param>
		/// <returns>Returns the name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// <para>Deletes the object from AUTOSAR automation object tree.</para>
		/// <para>It gets removed from all relations where it was a member of.</para>
		/// <para>The object is not usable after having removed itself. Every attempt to use it will throw a _CException.</para>
		/// </summary>
		/// <returns>(new) System.Boolean.</returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// <para>Deletes an IAutomationEntityBase object and all elements that are referencing it.</para>
		/// <para>All steps of &quot;Delete&quot; are performed, and all elements that reference this object get deleted as well.</para>
		/// </summary>
		/// <returns>(new) System.Boolean.</returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// <para>Returns all child elements with the same AUTOSAR type name as specified.</para>
		/// <para>ATTENTION: Not to be used for creation of packages because FindChildElements does not find unneeded (i.e. empty) packages.</para>
		/// </summary>
		/// <param name="autosarTypeName">(new) System.String.</param>
		/// <returns>(new) torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[].</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// <para>Returns or sets the value of the element AdminData.</para>
		/// <para>Sets a new element if there is no existing element.</para>
		/// </summary>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the element Annotations.</para>
		/// <para>Sets a new element if there is no existing element.</para>
		/// </summary>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// <para>Returns or sets an AUTOSAR project file for child elements being newly added.</para>
		/// <para>If not specified, new child elements are assigned to the master file of this object.</para>
		/// <para>If set to NULL, new child elements are not assigned to any file.</para>
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// <para>Returns or sets an AUTOSAR project file for child elements being newly added.</para>
		/// <para>If not specified, new child elements are assigned to the master file of this object.</para>
		/// <para>If set to NULL, new child elements are not assigned to any file.</para>
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		/// <summary>
		/// Returns the complete AUTOSAR path name.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// <para>The collection of AUTOSAR project files this object is split into.</para>
		/// <para>If the private role is not set yet, this collection remains empty (Count = 0).</para>
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Returns the AUTOSAR type.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Returns the parent object of the BSW entity.
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the element Category.</para>
		/// </summary>
		public string Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
		}

		/// <summary>
		/// <para>Indicates whether custom file attributes do exist or not. Set file attributes using this collection.</para>
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// <para>Indicates whether custom string attributes do exist or not. Set string attributes using this collection.</para>
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the element DefinitionRef.</para>
		/// <para>Any assigned string-based reference has to be a valid AUTOSAR path to a valid element of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef.</para>
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}

		/// <summary>
		/// Returns the DEFINITION-REF information.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Returns the blueprint value of the DEFINITION-REF (usually from the blueprint in use before its latest update).
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Returns the DEST information.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// <para>Returns the Definition(index,definitionReferenceBlueprintValue,attribute).</para>
		/// <para>If the reference is valid, it contains the index, blueprintvalue and attributevalue; otherwise, the return value is an empty string.</para>
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Returns the index of the DEFINITION-REF.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Returns the DEFINITION-REF.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Returns the state of the DEFINITION-REF.
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the element Desc.</para>
		/// <para>Sets a new element if there is no existing element.</para>
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Returns the element type.
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the element Index.</para>
		/// </summary>
		public uint Index
		{
			get
			{
				return AutomationBase.Index;
			}
			set
			{
				AutomationBase.Index = value;
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the element Introduction.</para>
		/// <para>Sets a new element if there is no existing element.</para>
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Indicates whether the index of this object has been defined.
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}

		/// <summary>
		/// Indicates whether this element is an ISplittable or not.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// <para>Indicates whether the value of the element T is set or not.</para>
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined = value;
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the element LongName.</para>
		/// <para>Sets a new element if there is no existing element.</para>
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// <para>Returns or sets a AUTOSAR project file in which this ISplittable is contained as main split.</para>
		/// <para>If there is no split yet, set the method splits it automatically (using the assigned master file).</para>
		/// <para>To keep it simple, when you want to change the master file use this property. It is available for all ISplittable elements.</para>
		/// <para>Use IMultFileSplittable.AutosarProjectFiles if you need more detailed information about splits and their settings.</para>
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// <para>Returns or sets a AUTOSAR project file in which this ISplittable is contained as main split.</para>
		/// <para>If there is no split yet, set the method splits it automatically (using the assigned master file).</para>
		/// <para>To keep it simple, when you want to change the master file use this property. It is available for all ISplittable elements.</para>
		/// <para>Use IMultFileSplittable.AutosarProjectFiles if you need more detailed information about splits and their settings.</para>
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}

		/// <summary>
		/// <para>The collection of AUTOSAR master files this object is split into.</para>
		/// <para>If the private role is not set yet, this collection remains empty (Count = 0).</para>
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Returns the package this object belongs to.
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// <para>Provides access to the contained values of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue.</para>
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Returns the parent object.
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// <para>Provides access to the contained values of type IEcucAbstractReferenceValue.</para>
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Returns the current SystemDesk Automation data model element.
		/// </summary>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the element AUTOSAR.</para>
		/// <para>Sets a new element if there is no existing element.</para>
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the element S.</para>
		/// </summary>
		public string S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the IReferrable parameter SdDescription.</para>
		/// <para>Associated type: System.String.</para>
		/// </summary>
		public string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the element ShortName.</para>
		/// </summary>
		public string ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
		}

		/// <summary>
		/// <para>Returns or sets the blueprint value of the element ShortName (usually from the blueprint in use before its latest update).</para>
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		/// <summary>
		/// <para>Returns the element ShortNameFragments.</para>
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the IReferrable parameter ShortNameNamePattern.</para>
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}

		/// <summary>
		/// <para>Provides access to the contained sub containers of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.</para>
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the element T.</para>
		/// </summary>
		public System.DateTime T
		{
			get
			{
				return AutomationBase.T;
			}
			set
			{
				AutomationBase.T = value;
			}
		}

		/// <summary>
		/// Returns or sets the value of the element UUID.
		/// </summary>
		public string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
		}

		/// <summary>
		/// Returns the validation manager which can be used to validate this object.
		/// </summary>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// <para>Returns or sets the value of the element VariationPoint.</para>
		/// <para>Sets a new element if there is no existing element.</para>
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// <para>Returns the BswAutomationContainer if it exists. Else it will return null.</para>
		/// </summary>
		/// <returns>(new) torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.</returns>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// <para>Returns an array with all referenced elements of the specified type.</para>
		/// </summary>
		/// <param name="autosarTypeName">(new) System.String.</param>
		/// <returns>(new) torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[].</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// <para>Returns an array with all referencing elements of the specified type.</para>
		/// </summary>
		/// <param name="autosarTypeName">(new) System.String.</param>
		/// <returns>(new) torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[].</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// <para>Gets all IAutomationEntityBase elements that are part of the same AUTOSAR package as the owner of this element and that have the specified AUTOSAR path name.</para>
		/// <para>Gets back a default initialized array of IAutomationEntityBase if there are no such elements; no local defaults are taken into account.</para>
		/// </summary>
		/// <param name="autosarPath">The name of the object.</param>
		/// <returns>An array of IAutomationEntityBase objects.</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// <para>Gets all referenced elements incl/excl internal references within one object.</para>
		/// <para>Default initialized if there are no referenced elements.</para>
		/// </summary>
		/// <param name="includeInternals">(new) System.Boolean.</param>
		/// <returns>(new) torneTec.SystemDesk.Components.AutomationFacade.IElementReference[].</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// <para>Gets referencing elements incl/excl internal references within one object.</para>
		/// <para>Default initialized if there are no referencing elements.</para>
		/// </summary>
		/// <param name="includeInternals">(new) System.Boolean.</param>
		/// <returns>(new) torneTec.SystemDesk.Components.AutomationFacade.IElementReference[].</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// <para>In case this element is split into more than just one AUTOSAR project file, all splits are merged into the specified one.</para>
		/// </summary>
		/// <param name="toMasterFile">(new) torneTec.SystemDesk.Components.AutomationFacade.IMasterFile.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// <para>In case this element is split into more than just one AUTOSAR project file, all splits are merged into the specified one.</para>
		/// </summary>
		/// <param name="toAutosarProjectFile">(new) torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// <para>Changes the member AUTOSAR project file assignment from one AUTOSAR project file to another within a specified package.</para>
		/// </summary>
		/// <param name="fromMasterFile">(new) torneTec.SystemDesk.Components.AutomationFacade.IMasterFile.</param>
		/// <param name="toMasterFile">(new) torneTec.SystemDesk.Components.AutomationFacade.IMasterFile.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// <para>Changes the member AUTOSAR project file assignment from one AUTOSAR project file to another within a specified package.</para>
		/// </summary>
		/// <param name="fromAutosarProjectFile">(new) torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile.</param>
		/// <param name="toAutosarProjectFile">(new) torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// <para>Sets the value of the element Category.</para>
		/// </summary>
		/// <param name="pValue">(new) System.String.</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// <para>Sets an IEcucContainerValue reference (=DefinitionRef).</para>
		/// </summary>
		/// <param name="pValue">(new) torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef.</param>
		/// <param name="Index">(new) System.Int32.</param>
		/// <param name="BlueprintValue">(new) System.String.</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets the DEFINITION-REF by referencing an element by its AUTOSAR path and domain.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the referenced element (absolute path + short names).</param>
		/// <param name="pDest">The reference type.</param>
		/// <param name="baseName">The model name where the value of the reference should be found.</param>
		/// <param name="Index">The entry index of the reference.</param>
		/// <param name="BlueprintValue">The value of the DEFINITION-REF in the ARXML file used as the blueprint.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// <para>Sets a new element for AdminData.</para>
		/// <para>If there is an existing one it will be replaced by a new one.</para>
		/// </summary>
		/// <returns>AdminData set.</returns>
		/// <remarks>
		/// <para>New element: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData.</para>
		/// </remarks>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// <para>Sets a new element for Desc.</para>
		/// <para>If there is an existing one it will be replaced by a new one.</para>
		/// </summary>
		/// <returns>Desc set.</returns>
		/// <remarks>
		/// <para>New element: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph.</para>
		/// </remarks>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// <para>Sets a new element for Introduction.</para>
		/// <para>If there is an existing one it will be replaced by a new one.</para>
		/// </summary>
		/// <returns>Introduction set.</returns>
		/// <remarks>
		/// <para>New element: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock.</para>
		/// </remarks>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// <para>Sets a new element for LongName.</para>
		/// <para>If there is an existing one it will be replaced by a new one.</para>
		/// </summary>
		/// <returns>LongName set.</returns>
		/// <remarks>
		/// <para>New element: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName.</para>
		/// </remarks>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// <para>Sets a new element for VariationPoint.</para>
		/// <para>If there is an existing one it will be replaced by a new one.</para>
		/// </summary>
		/// <returns>VariationPoint set.</returns>
		/// <remarks>
		/// <para>New element: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint.</para>
		/// </remarks>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// <para>Sorts the ContainerValues and ParameterValues of this BSW module instance or container according to the AUTOSAR specification.</para>
		/// <para>If several values are assigned to the same definition, the order is sorted by the value of the parameter with the matching parameter definition.</para>
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// <para>Returns a string that identifies this actual ISplittable.</para>
		/// <para>It is derived from the ShortName and the AUTOSAR path.</para>
		/// </summary>
		/// <returns>(new) System.String.</returns>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
