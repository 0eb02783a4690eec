using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.IO;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using AF = torneTec.SystemDesk.Components.AutomationFacade;
using AF_GS_GTC = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using AF_EDT_EDTS = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using AF_EPDT = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using AF_TLS_ATLS = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using AF_TLS_AT = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpCommon.Types;
using AF_GS_VH = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using AF_CAT = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using AF_DOC_AN = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using AF_DOC_BE = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using AF_DOC_TM = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using AF_TLS_TLDT = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.TopLevelDataTypes;
using AF_GS_TI = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.TraceabilityInformation;
using AF_GS_G = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.General;
using AF_GS_ILN = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.IdentificatorsLabelsNumbers;
using AF_AH_AD = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using AF_SPT = torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    #pragma warning disable CS0067 //Remove warning CS0067: The event is never used

    /// <summary>
    /// Direct implementation of the AUTOSAR element EthCtrlConfigSchedulerPredecessor
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("e77cac70-31a7-5297-a5aa-426727123e7a"), DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor"), ContainerType(EnumContainerType.SubContainer), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IEthCtrlConfigSchedulerPredecessor))]
    public class _EthCtrlConfigSchedulerPredecessor : SubContainer, IEthCtrlConfigSchedulerPredecessor
    {
        /// <summary>
        /// The order of egress queue priority in the scheduler.
        /// </summary>
        [ParameterType(EnumParameterType.UnsignedInteger), OptionalParameter(false), ParameterDefaultValue("0"), DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorOrder")]
        public ulong EthCtrlConfigSchedulerPredecessorOrder
        {
            get
            {
                // The definition path must match the DefinitionRef attribute above exactly; the
                // getter and setter address the same parameter only through this string, so a
                // change here alone splits reads from writes.
                return GetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorOrder");
            }
            set
            {
                // Written through the same path as the getter; the declared default of 0 applies
                // only when the parameter has no stored value, not to this setter.
                SetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorOrder", value);
            }
        }

        /// <summary>
        /// Reference to a FIFO (EthCtrlConfigEgressFifo), a scheduler (EthCtrlConfigScheduler) or a shaper (EthCtrlConfigShaper) that must be transmitted before the FIFO / scheduler / shaper configured in this scheduler.
        /// </summary>
        [ParameterType(EnumParameterType.InstanceRef), OptionalParameter(false), ParameterDefaultValue(""), DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef"), DestinationRef("/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo"), DestinationRef("/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler"), DestinationRef("/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper")]
        public Object EthCtrlConfigSchedulerPredecessorRef
        {
            get
            {
                // The getter passes the three permitted destination definitions (egress FIFO,
                // scheduler, shaper) so the base can resolve the target against them; these must
                // stay in step with the DestinationRef attributes on the property.
                return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef", new[] { "/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo","/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler","/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper" } );
            }
            set
            {
                // Unlike the getter, the setter passes no destination list, so the value given is
                // handed on without the three destinations being supplied here.
                SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef", value);
            }
        }

        /// <summary>
        /// Sets the target reference parameter EthCtrlConfigSchedulerPredecessorRef with arguments.
        /// </summary>
        /// <param name="target">The referenced element</param>
        /// <param name="path">The AUTOSAR reference path</param>
        /// <param name="dest">the destination type</param>
        /// <param name="baseName">the name of the base</param>
        public void SetEthCtrlConfigSchedulerPredecessorRef(AF_GS_GTC.IReferrable target, string path, string dest, string baseName)
        {
            // Stores the reference from its parts rather than from an object, for the case where
            // the target is given by path, destination type and base name; it writes the same
            // parameter path as the property setter.
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the target reference parameter EthCtrlConfigSchedulerPredecessorRef with refInfo.
        /// </summary>
        /// <param name="refInfo">the reference information used for the target reference parameter EthCtrlConfigSchedulerPredecessorRef</param>
        public void SetEthCtrlConfigSchedulerPredecessorRefInfo(AF.IReferenceInformation refInfo)
        {
            // Same parameter as the other setters, taking an already assembled reference
            // information object.
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef", refInfo);
        }

        /// <summary>
        /// Gets the target reference parameter EthCtrlConfigSchedulerPredecessorRef reference information.
        /// </summary>
        /// <returns>The url to the destination</returns>
        public AF.IReferenceInformation GetEthCtrlConfigSchedulerPredecessorRefInfo()
        {
            // Returns the stored reference information rather than the resolved target object that
            // the property getter returns.
            return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef");
        }

        /// <summary>
        /// Provides functionality to set and to get default values
        /// </summary>
        /// <returns>The definition info instance</returns>
        public IDefinitionInfoAtEthCtrlConfigSchedulerPredecessor DefinitionInfo
        {
            get
            {
                // A new definition info object is created on every read, so callers should not
                // compare instances or expect state kept between reads.
                return new _DefinitionInfoAtEthCtrlConfigSchedulerPredecessor();
            }
        }

        /// <summary>
        /// Checks if the AUTOSAR name is unique for this item within the parent AlDataType item.
        /// Thereby you avoid conflicts of any element with the name due to the merging of referred packages over different AUTOSAR files.
        /// </summary>
        /// <param name="pItem">AUTOSAR IReferrable object</param>
        /// <returns>Name is unique</returns>
        public bool CheckUniqueName(AF_GS_GTC.IReferrable pItem)
        {
            // All remaining members forward to AutomationBase, so behaviour on null, empty or
            // duplicate input is whatever that object does; this class adds no checks of its own.
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the AUTOSAR name (using a string) is unique for this item within the parent AlDataType item.
        /// Thereby you avoid conflicts of any element with the name due to the merging of referred packages over different AUTOSAR files.
        /// </summary>
        /// <param name="pItem">AUTOSAR IReferrable object</param>
        /// <param name="pName">AUTOSAR name to check</param>
        /// <returns>The result of the check</returns>
        public bool CheckUniqueNameString(AF_GS_GTC.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Executes the default configuration of the element and its child elements.
        /// </summary>
        public void Configure()
        {
            // Configures this element and its child elements through the shared base object.
            AutomationBase.Configure();
        }

        /// <summary>
        /// Gets a new, default element name for this item that is unique within the parent item.
        /// </summary>
        /// <param name="iterationName">Prefix of the name</param>
        /// <param name="proposalName">Fixed name, e. g. of an autosar element</param>
        /// <returns>New element name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // The result is unique only within the parent at the time of the call; a name taken
            // before it is used can still collide.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this item.
        /// </summary>
        /// <returns>TRUE if deletion was succesfull.</returns>
        public bool Delete()
        {
            // Removes only this item; DeleteWithDependencies below also removes what depends on
            // it.
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this item with all it's dependencies
        /// </summary>
        /// <returns>TRUE if deletion was succesfull</returns>
        public bool DeleteWithDependencies()
        {
            // Also removes dependent elements, so this can affect more of the model than the
            // single predecessor entry.
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds AUTOSAR child elements of this item by the corresponding AUTOSAR type name.
        /// The next child generation is searched only.
        /// </summary>
        /// <param name="autosarTypeName">Name of AUTOSAR type</param>
        /// <returns>A new IAutomationEntityBase array containing the found elements</returns>
        public AF.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // Searches one child generation only, not deeper levels.
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the administrative data
        /// </summary>
        public AF_AH_AD.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Annotations attached to this element, read through the base object.
        /// </summary>
        public AF_DOC_AN.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the autosar project file that is used as the main file for new created child elements
        /// </summary>
        public AF.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Decides which project file newly created child elements are placed in; elements
                // already created are not moved by this setter.
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete. Gets or sets the autosar project file that is used as the main file for new created child elements
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AF.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // Kept for older callers; it reads and writes the same base setting under the
                // master file type.
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR path to the element instance
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets a list of all main split files and included split files with respect to the current element
        /// </summary>
        public AF_SPT.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the type of this AUTOSAR element
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the bsw automation object of this item's parent.
        /// </summary>
        public Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets a category of the element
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
        /// Gets the attributes for creating customized filenames for files
        /// involved in the storage of this model. Each created file type has pre-defined attributes
        /// that cannot be changed or removed.
        /// </summary>
        public AF_CAT.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets a collection for setting customized string attributes
        /// </summary>
        public AF_CAT.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets the reference to the corresponding EcucContainerDef element if this artifact is part of a BSW module instance.
        /// </summary>
        public AF_EPDT.IEcucContainerDef DefinitionRef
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
        /// Gets the common start part of the reference AUTOSAR path of the corresponding EcucContainerDef element
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the blueprint value of this item.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the destination of the corresponding EcucContainerDef element if this artifact is part of a BSW module instance.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the value of the DEFINITION-REF attribute of the Ecuc instance.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the index of this item. -1 if not defined.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // Returns -1 when no index is defined; check IsIndexDefined before relying on
                // Index.
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the path of the corresponding EcucContainerDef element if this artifact is part of a BSW module instance.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of the corresponding EcucContainerDef element if this artifact is part of a BSW module instance.
        /// If the binding has been loaded but the underlying EcucContainerDef element is invalidated by a invalidated bsw description.
        /// The binding is still remaining and becomes valid when a new revalidation of the bsw description succeeded.
        /// </summary>
        public AF.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // The binding can stay in place while its definition is invalidated and becomes
                // valid again after a successful revalidation, so a non-success state here need
                // not mean the reference is gone.
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets a read-write multilanguage overview paragraph that describes the purpose of the object (in EAST ARXML there is a fixed lower case short name "desc" used)
        /// </summary>
        public AF_DOC_TM.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Element type string as reported by the base object.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the index of this item.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                // Setting the index does not by itself mark it as defined; IsIndexDefined is a
                // separate property.
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Gets a documentation block containing information on the intention and the use of subelements
        /// across the module's lifetime.
        /// </summary>
        public AF_DOC_BE.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets if the index of this item is defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                // Controls whether the index counts as defined independently of its stored value.
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Gets information about whether the element is used in split mode at the moment.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets if the blueprint value is used.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                // Controls whether the blueprint value is used, per its summary.
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Gets a read-write multilanguage longname of the object
        /// </summary>
        public AF_DOC_TM.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the autosar project file the element is assigned to
        /// </summary>
        public AF.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Obsolete. Gets or sets the autosar project file the element is assigned to
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AF.IMasterFile MainSplitMasterFile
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
        /// Obsolete. Gets a list of all master artxml files which have a split in the hierarchy of the current package.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AF_SPT.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // Kept for older callers; AutosarProjectFiles gives the same information under the
                // newer type.
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Package that owns this element, read through the base object.
        /// </summary>
        public AF_GS_GTC.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the parameter values collection of the corresponding EcucParamConfContainerDef element
        /// if this artifact is part of a AUTOSAR description.
        /// </summary>
        public AF_EDT_EDTS.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent automation object of this item.
        /// </summary>
        public Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the reference values collection of the corresponding EcucParamConfContainerDef element
        /// if this artifact is part of a AUTOSAR description.
        /// </summary>
        public AF_EDT_EDTS.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the application data model root element
        /// </summary>
        public AF.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the entire AUTOSAR structure of the description this item belongs to.
        /// </summary>
        public AF_TLS_ATLS.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets a label for this item.
        /// </summary>
        public string S
        {
            get
            {
                // Label string held by the base object, separate from ShortName.
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Gets or sets the SystemDesk-specific name of the element.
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
        /// Gets or sets the AUTOSAR name of the element.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                // Renaming can clash with siblings; CheckUniqueNameString can be used first to
                // test the new name.
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Gets or sets the blueprint value of this item.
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
        /// Gets the short name fragments of the element if existing, otherwise null.
        /// </summary>
        public AF_GS_GTC.IShortNameFragments ShortNameFragments
        {
            get
            {
                // Null when the element has no short name fragments.
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the name pattern of the item's short name. If not specified, the property value is an empty string.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                // Empty string, not null, when no name pattern is set.
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Gets all subcontainer value collections of this Ecuc container value.
        /// </summary>
        public AF_EDT_EDTS.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets a timestamp for this item.
        /// </summary>
        public DateTime T
        {
            get
            {
                // Timestamp held by the base object; this wrapper does no conversion.
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Gets or sets a unique id for this item.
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
        /// Validation manager for this element, read through the base object.
        /// </summary>
        public AF.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets a variation point which illustrates a variability on the AUTOSAR element
        /// and an associated ExecutableEntity element.
        /// </summary>
        public AF_GS_VH.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the EcucContainerValue this BswAutomation object may be a part of if the BswAutomation object is part of a BswModuleConfiguration.
        /// </summary>
        /// <returns>the EcucContainerValue if this BswAutomation object is part of a BswModuleConfiguration, null otherwise</returns>
        public AF_EDT_EDTS.IEcucContainerValue GetBswAutomationContainer()
        {
            // Null when this object is not part of a BSW module configuration.
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all referenced AUTOSAR elements of this item by the corresponding AUTOSAR type name directly.
        /// </summary>
        /// <param name="autosarTypeName">Name of AUTOSAR type</param>
        /// <returns>A new IReferrable array containing the requested referenced elements</returns>
        public AF_GS_GTC.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all referencing AUTOSAR elements of this item by the corresponding AUTOSAR type name directly.
        /// </summary>
        /// <param name="autosarTypeName">Name of AUTOSAR type</param>
        /// <returns>A new IReferrable array containing the requested referencing elements</returns>
        public AF_GS_GTC.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the AUTOSAR elements by the corresponding AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path</param>
        /// <returns>A new IAutomationEntityBase array containing the requested elements</returns>
        public AF.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all elements which are referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Defines, if internal references to the element or elements including the element shall be included</param>
        /// <returns>IElementReference array of all referenced elements</returns>
        public AF.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all elements which reference this element.
        /// </summary>
        /// <param name="includeInternals">Defines, if internal references to the element or elements including the element shall be included</param>
        /// <returns>IElementReference array of all elements which have backwards referenceds to this element</returns>
        public AF.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete. Merges all enclosed split items multifile splittables of the given item into the assigned master file.
        /// This method can take a long while, because all enclosed split files must be loaded.
        /// </summary>
        /// <param name="toMasterFile">The target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AF.IMasterFile toMasterFile)
        {
            // Can be slow, since all enclosed split files have to be loaded first.
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all enclosed split items multifile splittables of the given item into the assigned master file.
        /// This method can take a long while, because all enclosed split files must be loaded.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target autosar project file.</param>
        public void MergeAllSplitsToAutosarProjectFile(AF.IAutosarProjectFile toAutosarProjectFile)
        {
            // Can be slow, since all enclosed split files have to be loaded before merging.
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete. Moves AssignedSplits multifile splittable.
        /// This method can take a long while, because all enclosed split files must be loaded.
        /// </summary>
        /// <param name="fromMasterFile">The source master file.</param>
        /// <param name="toMasterFile">The target master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AF.IMasterFile fromMasterFile, AF.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves AssignedSplits multifile splittable from a autosar project file into a other one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source autosar project file.</param>
        /// <param name="toAutosarProjectFile">The target autosar project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(AF.IAutosarProjectFile fromAutosarProjectFile, AF.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of the element. Can be only set if the item does not bear AVAILABLE or BLUEPRINTS category.
        /// </summary>
        /// <param name="pValue">"INVALID", "VARIABLE-NUMBER-OF-BITS", "ID-VALUE-SIZE", "RX-TX-NOTIFICATION", "ALARM-TYPE", "VENDOR-SPECIFIC" or an empty string.</param>
        public void SetCategory(string pValue)
        {
            // Only allowed when the element does not carry the AVAILABLE or BLUEPRINTS category;
            // accepted values are those listed above or an empty string.
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the reference to the corresponding EcucContainerDef element if this artifact is part of a BSW module instance.
        /// </summary>
        /// <param name="pValue">the corresponding EcucContainerDef</param>
        /// <param name="Index">the preferred index of this item, default = -1</param>
        /// <param name="BlueprintValue">the special generation value of this item, default = string.Empty</param>
        public void SetDefinitionRef(AF_EPDT.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Pass -1 for Index and an empty string for BlueprintValue to get the defaults named
            // above.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the reference to the corresponding EcucContainerDef element if this artifact is part of a BSW module instance.
        /// </summary>
        /// <param name="autosarPath">Path of the corresponding EcucContainerDef element within the bsw description</param>
        /// <param name="pDest">The AUTOSAR type name of the referenced element type, e.g. "EcucParamConfContainerDef".
        /// If no definition element type name is found an ArgumentException will be thrown.</param>
        /// <param name="baseName">Start of the autosar path after the root, i.e. 'AUTOSAR/EcucDefs/XXX/'.</param>
        /// <param name="Index">the preferred index of this item, default = -1</param>
        /// <param name="BlueprintValue">the special generation value of this item, default = string.Empty</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Throws ArgumentException when no definition element type matches pDest.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets new administrative data.
        /// </summary>
        /// <returns>The new administrative data instance</returns>
        public AF_AH_AD.IAdminData SetNewAdminData()
        {
            // Each SetNew call replaces the current value with a new instance and returns it;
            // references to the old instance no longer reflect the element.
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new read-write multilanguage overview paragraph that describes the purpose of the object (in EAST ARXML there is a fixed lower case short name "desc" used)
        /// </summary>
        public AF_DOC_TM.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new documentation block containing information on the intention and the use of subelements
        /// across the module's lifetime.
        /// </summary>
        public AF_DOC_BE.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new read-write multilanguage longname of the object
        /// </summary>
        public AF_DOC_TM.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new variation point which illustrates a variability on the AUTOSAR element
        /// and an associated ExecutableEntity element.
        /// </summary>
        public AF_GS_VH.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the sub containers according the autosar specification rules
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Reorders the sub containers of this element according to the AUTOSAR specification
            // rules.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the split item key of the current element which is specified for splitting purposes when you split the item.
        /// Throws an InvalidOperationException if the element is no splittable.
        /// </summary>
        /// <returns>the split-key of the element</returns>
        public string SplitKey()
        {
            // Throws InvalidOperationException when the element is not splittable.
            return AutomationBase.SplitKey();
        }
    }
    #pragma warning restore CS0067
}
