using torneTec.SystemDesk.Core;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Runtime.Reflection;
using torneTec.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using IEcucContainerValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue;
using IIdentifiable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable;
using Identifiable = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Identifiable;
using IMultilanguageReferrable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable;
using MultilanguageReferrable = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.MultilanguageReferrable;
using IReferrable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
using Referrable = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Referrable;
using IARObject= torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject;
using ARObject = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ARObject;
using IAutomationEntityBase = torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase;
using AutomationEntityBase = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.AutomationEntityBase;
using IAutomationBase = torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase;
using AutomationBase = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.AutomationBase;
using IEcucIndexableValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue;
using IParameterValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IParameterValue;
using IMultiFileSplittable = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable;
using ISplittable = torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomation;
using INativeBswTreeItem = torneTec.SystemDesk.Components.BswAutomation.INativeBswTreeItem;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EReferenced)]
    [ComVisible(true)]
    [Guid("0152a13b-2533-5710-96a8-29b29b32fc6c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcucPartition))]
    public class _EcucPartition : SubContainer, IEcucPartition, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets or sets the boolean parameter: EcucPartitionBswModuleExecution. Enables/disables the execution of all basic software modules that are not distinguished (see EcucPartitionBswModuleDistinguishedPartition) to this Partition.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleExecution")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EBoolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool EcucPartitionBswModuleExecution
        {
            get { return GetBooleanParameter(@"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleExecution"); }
            set { SetBooleanParameter(@"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleExecution", value); }
        }

        /// <summary>
        /// Gets or sets the boolean parameter: EcucPartitionQmBswModuleExecution. Enables/disables the execution of all QM basic software modules that are not distinguished (see EcucPartitionBswModuleDistinguishedPartition) to this Partition.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionQmBswModuleExecution")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EBoolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"true")]
        public bool EcucPartitionQmBswModuleExecution
        {
            get { return GetBooleanParameter(@"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionQmBswModuleExecution"); }
            set { SetBooleanParameter(@"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionQmBswModuleExecution", value); }
        }

        /// <summary>
        /// Gets or sets the boolean parameter: PartitionCanBeRestarted. Switches on/off the capability of the partition to be restarted autonomously in case of a runtime-error on a core dedicated to that partition. This is not possible for a  Supervisor partition. If such partition executes on a core, which executes other  partitions, the value  of this parameter should be set to false to avoid potential impacts to other running partitions.
        /// If this parameter is set to true, during the restart the operating system of a partition  triggers that all non-dedicated (OsTaskAccessingApplication does not include its application.) OsTask&apos;s and all SWC of a partition copy back their internal state from a non-volatile memory.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/PartitionCanBeRestarted")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EBoolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool PartitionCanBeRestarted
        {
            get { return GetBooleanParameter(@"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/PartitionCanBeRestarted"); }
            set { SetBooleanParameter(@"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/PartitionCanBeRestarted", value); }
        }

        private _EcucPartitionSoftwareComponentInstanceRefs ___EcucPartitionSoftwareComponentInstanceRefs = null;

        /// <summary>
        /// Gets the subcontainers of type EcucPartitionSoftwareComponentInstanceRef within this EcucPartition element. Default value: 
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionSoftwareComponentInstanceRef")]
        public IEcucPartitionSoftwareComponentInstanceRefs EcucPartitionSoftwareComponentInstanceRefs
        {
            get
            {
                if (this.___EcucPartitionSoftwareComponentInstanceRefs == null)
                {
                    this.___EcucPartitionSoftwareComponentInstanceRefs = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0._EcucPartitionSoftwareComponentInstanceRefs(this);
                }

                return this.___EcucPartitionSoftwareComponentInstanceRefs;
            }
        }

        private _EcucPartitionBswModuleDistinguishedPartitions ___EcucPartitionBswModuleDistinguishedPartitions = null;

        /// <summary>
        /// Gets the subcontainers of type EcucPartitionBswModuleDistinguishedPartition within this EcucPartition element. Default value: 
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleDistinguishedPartition")]
        public IEcucPartitionBswModuleDistinguishedPartitions EcucPartitionBswModuleDistinguishedPartitions
        {
            get
            {
                if (this.___EcucPartitionBswModuleDistinguishedPartitions == null)
                {
                    this.___EcucPartitionBswModuleDistinguishedPartitions = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0._EcucPartitionBswModuleDistinguishedPartitions(this);
                }

                return this.___EcucPartitionBswModuleDistinguishedPartitions;
            }
        }

        /// <summary>
        /// Gets the DefinitionInfo of this EcucPartition element.
        /// </summary>
        public IDefinitionInfoAtEcucPartition DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0._DefinitionInfoAtEcucPartition();
            }
        }
        #region Methods from class AutomationBase



        /// <summary>
        /// Check, if a given name would be a unique name in the current context.
        /// </summary>
        /// <param name="pItem">A given IReferrable to be tested.</param>
        /// <returns>True, if the name of the given item combined with the base name at this object would be unique in the current context. Returns false in all other cases.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Check if a given string (proposed name)_would be a unique name in the current context.
        /// </summary>
        /// <param name="pItem">The container item</param>
        /// <param name="pName">The proposed name</param>
        /// <returns>True, if _pName_ would be a unique name in the current context. Returns _false_ in all other cases.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures SystemDesk to provide the required abstraction of the object according to the configuration data.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name for the given item in the current context.
        /// </summary>
        /// <param name="iterationName">The base name (base name for nameable items; ShortName for referrable items)</param>
        /// <param name="proposalName">The proposed name</param>
        /// <returns>A string containing a unique item name in the current context. It consists of the concatenation of the proposal name and a number.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this object without resolving dependencies.
        /// </summary>
        /// <returns>True, if object deleted successfully. False, in all other cases.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this object and any back-pointer to this object.
        /// </summary>
        /// <returns>True, if object deleted successfully. False, in all other cases.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all child elements of this element that are of the required AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The name of the searched AUTOSAR type.</param>
        /// <returns>An array of found elements or null.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// The container AdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// This interface allows access to the collection of contained IAnnotations objects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file, in which new child elements will be assigned.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// Describes the location of this element within an AUTOSAR project.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the splittable collection of project files for an AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// The name of the AUTOSAR meta element, this representation is based upon.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Parent object of the BSW element
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the &quot;category&quot; Attribute.
        /// <para>
        /// The actual value depends on the SDFs that are loaded.
        /// </para><para>
        /// Example usages are included in the descriptions of versions of the AUTOSAR Meta Model
        /// under the tag <c>ATTR_DEFINITION</c> attribute <c>overrideCategory</c> if available, otherwise
        /// attribute<c>basicCategory</c> (and in the latter case possibly under the tag <c>VALUE_RESTRICTIONS</c>).
        /// </para>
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
        /// Gets the CustomStringAttributes collection of this object. Can be empty if there are no CustomStringAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets the custom file attributes collection of this object. Can be empty if there are no custom file attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the reference to a ECUC parameter definition within the &apos;DEFINITION-REF&apos; attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// The Definition Reference path
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the string value of the definition reference only
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// destination attribute
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets unique path to definition element
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// IUniqueElement index at definition container reference
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Relative path to definition element
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// returns state of referenced definition container
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// The container Desc.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the ElementType of this element. It specifies precisely the kind of represented AUTOSAR elements.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the index of an ECUC value container element.
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// The container Introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets a flag that shows whether the index attribute of the element is defined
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
        /// Shows whether this automation object is an AUTOSAR element in the splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets the flag that shows whether the tailoring status (T) attribute of the element is defined.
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
        /// The container LongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the project element at which move actions or the demerging wizard shall start.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Gets the collection of master files of an AUTOSAR element in the splittable role.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the owning 'ARPackage' element of the parent automation object of the given IAutomationEntityBase instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// The container ParameterValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Parent object of this AUTOSAR object
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// The container ReferenceValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the application object of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the root autosar object of the current automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// The container S.
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Gets or sets the SdDescription attribute of this container value.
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
        /// Gets or sets name of this BSW container value without definition reference checks and interactions.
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
        /// Gets or sets short name of an EcucContainerValue without definition reference checks and interactions.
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
        /// Gets ShortName fragment handling object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the NamePattern attribute of this container value.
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
        /// Gets the subcontainer value collection of this container value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// The container T.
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
        /// Gets or sets the UUID of an AUTOSAR element.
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
        /// Gets the validation manager accessor object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// The container VariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the BSW automation component.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns a collection of all AUTOSAR elements with the given AUTOSAR type, to which this AUTOSAR element is directly referring.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the required elements</param>
        /// <returns>Collection of elements with given type that are directly referenced by this AUTOSAR element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns a collection of all AUTOSAR elements with the given AUTOSAR type, which are directly referring to this AUTOSAR element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the required elements</param>
        /// <returns>Collection of elements with given type that are directly referencing this AUTOSAR element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns a list of SystemDesk elements that represent the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <returns>Requested SystemDesk elements or null.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns a collection of all referenced AUTOSAR elements
        /// </summary>
        /// <param name="includeInternals">Additionally add references to expendables</param>
        /// <returns>Collection of referenced elements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns a collection of all referencing AUTOSAR elements
        /// </summary>
        /// <param name="includeInternals">Additionally add references to expendables</param>
        /// <returns>Collection of referencing elements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merge all splitted parts of an AUTOSAR element in the splittable role into a given AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file for the merge action</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Move splitted parts of an AUTOSAR element in the splittable role, that are assigned in one AUTOSAR project file, to another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file, that contains the splitted parts, that should be moved</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file of the move action</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the &quot;category&quot; Attribute.
        /// <para>
        /// Attribute <c>overrideCategory</c> if available, otherwise
        /// attribute <c>basicCategory</c> (and in the latter case possibly under the tag <c>VALUE_RESTRICTIONS</c>).
        /// </para>
        /// If the meta model does not have this Attribute, a <see cref="System.NotSupportedException"/> is thrown.
        /// </summary>
        /// <param name="pValue">String value of the enumeration literal (not locale-specific). The string value must be part of the enumeration constraint. If it is invalid, a <see cref="System.ArgumentException"/> is thrown.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the reference to a ECU configuration parameter definition.
        /// </summary>
        /// <param name="pValue">the DefinitionRef</param>
        /// <param name="Index">index at definition container reference</param>
        /// <param name="BlueprintValue">string value of the definition reference</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the reference to a ECU configuration parameter definition.
        /// </summary>
        /// <param name="autosarPath">the AUTOSAR path to definition element as a string</param>
        /// <param name="pDest">the dest of the definition element as a string</param>
        /// <param name="baseName">name of the base file containing the definition</param>
        /// <param name="Index">index at definition container reference</param>
        /// <param name="BlueprintValue">string value of the definition reference</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Create and assign a new IAdminData interface object as an interface to 'AdminData' element.
        /// </summary>
        /// <returns> A reference to the new assigned IAdminData interface object as an interface to 'AdminData' element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Create and assign a new IMultiLanguageOverviewParagraph interface object as an interface to 'MultiLanguageOverviewParagraph' element.
        /// </summary>
        /// <returns> A reference to the new assigned IMultiLanguageOverviewParagraph interface object as an interface to 'MultiLanguageOverviewParagraph' element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Create and assign a new IlDocumentationBlock interface object as an interface to 'DocumentationBlock' element.
        /// </summary>
        /// <returns> A reference to the new assigned IlDocumentationBlock interface object as an interface to 'DocumentationBlock' element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Create and assign a new IMultilanguageLongName interface object as an interface to 'MultilanguageLongName' element.
        /// </summary>
        /// <returns> A reference to the new assigned IMultilanguageLongName interface object as an interface to 'MultilanguageLongName' element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Create and assign a new IVariationPoint interface object as an interface to 'VariationPoint' element.
        /// </summary>
        /// <returns> A reference to the new assigned IVariationPoint interface object as an interface to 'VariationPoint' element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all child elements of this element (if any), if they are values of a 'ParameterValues' container (used in AUTOSAR R4.1). The elements are sorted in an array at first, according to the order of parameters or sub-containers in the AUTOSAR specification. After this sorting the elements are added again.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key of this element.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        #endregion


    }
}
