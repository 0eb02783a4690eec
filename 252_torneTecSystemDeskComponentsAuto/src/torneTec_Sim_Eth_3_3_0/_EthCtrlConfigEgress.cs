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
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Linq;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    /// <summary>
    /// COM clients reach this class only through IEthCtrlConfigEgress, because
    /// ClassInterfaceType.None generates no class interface. The Guid is the COM class identity, so
    /// changing it breaks clients bound to the old value. The DefinitionRef path ties the wrapper
    /// to its container definition and must match the paths used by the members below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress")]
    [ContainerType(EnumContainerType.VARIATION_POINT)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEthCtrlConfigEgress))]
    [Guid("4392b4d7-c548-5c62-94d3-87a140e3acbd")]
    public class _EthCtrlConfigEgress : SubContainer, IEthCtrlConfigEgress
    {
        /// <summary>
        /// The three sub-container collections are created on first access and then kept, so each
        /// getter returns the same wrapper instance for the lifetime of this object.
        /// </summary>
        private _EthCtrlConfigEgressFifos ___EthCtrlConfigEgressFifo;
        private _EthCtrlConfigSchedulers ___EthCtrlConfigScheduler;
        private _EthCtrlConfigShapers ___EthCtrlConfigShaper;

        /// <summary>
        /// The collection receives this container as its owner, so the queue entries it lists
        /// belong to this egress configuration.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo")]
        public IEthCtrlConfigEgressFifos EthCtrlConfigEgressFifos
        {
            get
            {
                // The null check creates the collection at most once. Assigning the field directly
                // instead would lose the cached instance and hand callers a different wrapper on
                // each access.
                if (___EthCtrlConfigEgressFifo == null)
                    ___EthCtrlConfigEgressFifo = new _EthCtrlConfigEgressFifos(this);
                return ___EthCtrlConfigEgressFifo;
            }
        }

        /// <summary>
        /// This collection is also created lazily with this container as owner. The last-scheduler
        /// reference below points at entries of this definition.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler")]
        public IEthCtrlConfigSchedulers EthCtrlConfigSchedulers
        {
            get
            {
                // The collection is built only on first access. Later reads return the cached
                // object.
                if (___EthCtrlConfigScheduler == null)
                    ___EthCtrlConfigScheduler = new _EthCtrlConfigSchedulers(this);
                return ___EthCtrlConfigScheduler;
            }
        }

        /// <summary>
        /// The shaper collection follows the same lazy, owner-bound pattern as the queue and
        /// scheduler collections.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper")]
        public IEthCtrlConfigShapers EthCtrlConfigShapers
        {
            get
            {
                // The collection is created only when it is still null, so repeated reads never
                // replace it.
                if (___EthCtrlConfigShaper == null)
                    ___EthCtrlConfigShaper = new _EthCtrlConfigShapers(this);
                return ___EthCtrlConfigShaper;
            }
        }

        /// <summary>
        /// Reference to last Scheduler in sli sequence. This reference is needed to stop the walking through the schedulers.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressLastSchedulerRef")]
        [ParameterType(EnumParameterType.CONTAINER_REF)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler")]
        public object EthCtrlConfigEgressLastSchedulerRef
        {
            // The read passes both the parameter's own definition path and the destination
            // definition path, so the base can resolve the stored reference against the scheduler
            // container definition.
            get
            { return base.GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressLastSchedulerRef", "/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler"); }
            // The write passes only the parameter's own definition path; what value forms are
            // accepted is decided by SetRefParameter in the base.
            set
            {
                base.SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressLastSchedulerRef", value);
            }
        }

        /// <summary>
        /// Sets the reference information of the parameter EthCtrlConfigEgressLastSchedulerRef
        /// </summary>
        /// <param name="target">Specifies the target Referrable to set as value.</param>
        /// <param name="path">Specifies the ARPath to refer to this element (or NULL if there is no target).</param>
        /// <param name="dest">Specifies the destination of the element (or NULL if this information is not available). Normally this corresponds to the xml tag name of element.)</param>
        /// <param name="baseName">Specifies the baseName of the containing element (or NULL if this information is not available and cannot deducted). This value will be used to set the XML attribute baseName which is needed to interpret the reference correctly.</param>
        public void SetEthCtrlConfigEgressLastSchedulerRef(IReferrable target, string path, string dest, string baseName)
        {
            // The path string must match the one used by the property above, because both address
            // the same reference parameter.
            base.SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressLastSchedulerRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the complete reference information of the parameter EthCtrlConfigEgressLastSchedulerRef
        /// </summary>
        /// <param name="refInfo">Specifies the reference information (IReferenceInformation) to set.</param>
        public void SetEthCtrlConfigEgressLastSchedulerRefInfo(IReferenceInformation refInfo)
        {
            // This writes the full reference information object for the same parameter path as the
            // property and SetEthCtrlConfigEgressLastSchedulerRef.
            base.SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressLastSchedulerRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information (IReferenceInformation) of the parameter EthCtrlConfigEgressLastSchedulerRef
        /// </summary>
        /// <returns>Returns the reference information (IReferenceInformation) of the parameter EthCtrlConfigEgressLastSchedulerRef.</returns>
        public IReferenceInformation GetEthCtrlConfigEgressLastSchedulerRefInfo()
        {
            // The path is the same as in the setters, so this reads back what those methods store.
            return base.GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressLastSchedulerRef");
        }

        /// <summary>
        /// Each read returns a new definition-info object, so callers should not compare instances
        /// from two reads by reference.
        /// </summary>
        public IDefinitionInfoAtEthCtrlConfigEgress DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEthCtrlConfigEgress();
            }
        }

        /// <summary>
        /// Checks if the item is uniquely named in its enclosing generic structure instance.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            // From here on, the members pass straight through to the shared automation base and
            // add no behaviour of their own. Their results, exceptions and empty-input handling
            // are those of the base.
            return base.AutomationBase.CheckUniqueName(pItem);
        }



        /// <summary>
        /// Checks if the given name 'pName' is unique among the given item 'pItem'.
        /// The item 'pItem' is part of an array or a list and the name 'pName' is an not yet applied name for using in a Set method (e.g. SetLongName).
        /// The check excludes the current pItem.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the object 'Referrable' by invoking the configurator registered for it. If no configurator is registered, nothing happens.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a unique short name from a proposed one.
        /// </summary>
        /// <param name="iterationName">The name concatenated for building a unique name.</param>
        /// <param name="proposalName">The proposal name.</param>
        /// <returns>A unique name compound from proposal name plus uniqueness of corresponding AUTOSAR object type.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }


        /// <summary>
        /// Deletes the element if the element has no dependencies.
        /// </summary>
        /// <returns>Returns true if the element was deleted, otherwise false (e.g. if dependencies exist).</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element in any case. All relationships to the element are deleted as well.
        /// </summary>
        /// <returns>Returns true if the element has been deleted.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Find the child nodes in the underlying model (filtered by the autosar elements type).
        /// If no instance is found, an empty array is returned (no exception is thrown).
        /// </summary>
        /// <param name="autosarTypeName">The type name to filter, wildcards * are allowed. If an empty string or null is given, all elements are returned.</param>
        /// <returns>Array containing found elements.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Gets the admindata element of IElement.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets an annotated termin (concept) as specified in 4.2.2 pattern ::= conceptNode.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the Autosar project file to which all subsequently created child elements are assigned.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// This obsolete property reaches the same base setting as
        /// AssignNewChildElementsAutosarProjectFile, in its older master-file form.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the path name of the ARObject in the AUTOSAR model. Example: /ModelName/BswModuleName/Container,Parameter,ConstantSpecification,TextValueSpecification,XDocAbstractionBaseClass
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the name of the Type as expected as AUTOSAR ElementType in the xml.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the  BSW parent of IElement.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the category attribute of the ar-object element.
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        ///<summary>
        /// Gets or sets the definition reference of this element.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Gets the definition reference base of this element.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the definition reference blueprint value of this element, only valid if the element is created by a blueprint.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the definition reference dest of this element.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the definition reference of this element.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the definition reference index of this element.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the definition reference path of this element.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of the definition reference of this element.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the OverviewParagraph element of IElement.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the ElementType for IElement. This element type is used in the ECU extraction file and in the ECU configuration file.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index and IsIndexDefined are forwarded separately, so setting one here does not set the
        /// other.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        ///  Gets the introduction element of the element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Gets whether the container is in SplittableRole or not.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// IsTDefined is forwarded separately from T. Setting T here does not change this flag.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Gets the LongName of IElement. This is the name of the element by which the element is presented to the user.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the Autosar project file which has the master-split role within the splittable container.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// This obsolete property forwards to the master-file form of the main split. The current
        /// equivalent is MainSplitAutosarProjectFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// This obsolete property forwards to the master-file list. The current equivalent is
        /// AutosarProjectFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the values of Params list element of IElement.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent of IElement.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Gets the values of Refs list element of IElement.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }


        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// The value is forwarded unchanged to the base property of the same name.
        /// </summary>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Gets or sets the human readable descriptive text of ARObject.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Gets the shortname of IElement. ShortName is an identifier that is unambiguous within the namespace.
        /// It must be unambiguous within its namespace. It must not be empty.
        /// It must not contain dots(".") or white space.It should not contain special characters.
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Gets or sets the blueprint value of the SHORT-NAME.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// shortNameFragments implicit multi role relation
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }

        }

        /// <summary>
        /// Sets the name-pattern which is used to generate the short names of elements, which are closer to the splitable element itself in the XML element containment hierarchy.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Gets the SubContainers element of IElement.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the T.
        /// </summary>
        public DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Gets or sets the Unique Universal Identifier of ARObject.
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Each read returns whatever validation manager the base provides; this class does not
        /// cache it.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the varitionPoint element of IElement.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the container related to the given Configurator class. This method can only be called in the configuration phase. It will raise an exception if no bsw automation container is set or the container is not set in a renderer or a configurator.
        /// </summary>
        /// <returns>Returns the container.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Find the direct referenced elements in AUTOSAR Domain-Model (independent of application layer) of the corresponding AUTOSAR type in the underlying model.
        /// If no element is found, an empty array is returned (no exception is thrown).
        /// </summary>
        /// <param name="autosarTypeName">The type name to filter, wildcards * are allowed. If an empty string or null is given, all elements are returned.</param>
        /// <returns>Array containing found elements.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Find the direct referencer elements in AUTOSAR Domain-Model (independent of application layer) of the corresponding AUTOSAR type in the underlying model.
        /// If no element is found, an empty array is returned (no exception is thrown).
        /// </summary>
        /// <param name="autosarTypeName">The type name to filter, wildcards * are allowed. If an empty string or null is given, all elements are returned.</param>
        /// <returns>Array containing found elements.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets an element by AUTOSAR path name.
        /// </summary>
        /// <param name="autosarPath">Path name of the wanted element.</param>
        /// <returns>The wanted element. If no element is found, an empty array is returned (no exception is thrown).</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// includeInternals is passed through unchanged; which references it adds is decided by the
        /// base.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }


        /// <summary>
        /// This obsolete method is kept for callers that still use master files.
        /// MergeAllSplitsToAutosarProjectFile takes its place.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// This obsolete method is kept for callers that still use master files.
        /// MoveAssignedSplitsToAutosarProjectFile takes its place.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category attribute on the given splittable.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        ///<summary>
        /// Sets the definition reference of the element.
        /// To remove a former reference use 'null' as input.
        /// <param name="pValue">Specifies the element to refer to.</param>
        /// <param name="Index">Specifies the reference index used in a listElement like in "Inputs[2]". If the element is not part of a list element, use 1.</param>
        /// <param name="BlueprintValue">Specifies the blueprint value. May be an empty string.</param>
        ///</summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference of the element.
        /// <param name="autosarPath">Specifies the AUTOSAR path to the target.</param>
        /// <param name="pDest">Specifies the target dest.</param>
        /// <param name="baseName">Specifies the target base name.</param>
        /// <param name="Index">Specifies the reference index used in a listElement like in "Inputs[2]". If the element is not part of a list element, use 1.</param>
        /// <param name="BlueprintValue">Specifies the blueprint value. May be an empty string.</param>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates yet unexisting admindata element and sets the admindata elemenet of IElement.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates yet unexisting OverviewParagraph element and sets the OverviewParagraph element of IElement.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates yet unexisting introduction element and sets the introduction element of IElement.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates yet unexisting longName element and sets the longName element of IElement.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates yet unexisting variationPoint element and sets the variationPoint element of IElement.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the content of ARObject according to the direct child role declaration of the AUTOSAR meta-model.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets a unique identifier that ensures reference mapping for split files.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
