namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.Linq;

    /// <summary>
    /// Data access point
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDataAccessPoint))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("58C43C35-19EA-55FC-B8D6-2F8992ADDEF1")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecuc)]
    public class _DataAccessPoint :
        global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
        IDataAccessPoint
    {
        /// <summary>
        /// Is the DapSignalRef parameter optional?
        /// </summary>
        /// <value>
        /// Returns true if this parameter is optional.
        /// </value>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        /// <summary>
        /// Reference or parameter definition within Rte configuration in bsw model.
        /// </summary>
        /// <value>
        /// The definition path to the parameter or reference within the Rte configuration in the bsw model.
        /// </value>
        /// This parameter represents a AUTOSAR reference to an element ("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock")
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.reference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock")]
        public object DapSignalRef
        {
            get
            {
                // The getter passes the destination definition path along with the parameter path,
                // while the setter passes only the parameter path, so the destination type
                // constraint is applied on read and is not restated here on write.
                return this.GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock");
            }
            set
            {
                // Writes through the same definition path string as the getter and the definition
                // attribute above; if one path is changed, the others must change with it or reads
                // and writes will address different parameters.
                this.SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef", value);
            }
        }

        /// <summary>
        /// Sets information (pointer to destination and path) of this instance.
        /// </summary>
        public void SetDapSignalRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Records the target together with its path, destination and base name under the
            // DapSignalRef definition path, as an alternative to assigning the DapSignalRef
            // property directly.
            this.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets reference to elements/object outside of the model in which it is located (to validate entire project).
        /// </summary>
        /// <param name="refInfo"> Reference info object is created using application.AutomationFacade.CreateReferenceInformation() method.</param>
        public void SetDapSignalRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Stores a prepared reference information object under the same definition path, so a
            // reference to something outside this model can be recorded without a live target
            // object.
            this.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef", refInfo);
        }

        /// <summary>
        /// Returns information (pointer to destination and path) of this instance.
        /// </summary>
        /// <returns> Returns information as ReferenceInformation object.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetDapSignalRefInfo()
        {
           // Reads back the reference information stored under the DapSignalRef definition path,
           // whether it was set through SetDapSignalRef or SetDapSignalRefInfo.
           return this.GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef");
        }

        /// <summary>
        /// Describes the parameter definitions of this container type rather than any value held in
        /// the model.
        /// </summary>
        public IDefinitionInfoAtDataAccessPoint DefinitionInfo
        {
            // A new definition info object is created on every read and no state of this container
            // is passed to it, so callers should not expect the same instance on repeated access.
            get { return new _DefinitionInfoAtDataAccessPoint();}
        }
        /// <summary>
        /// Checks if the current item has a unique name in its package.
        /// </summary>
        /// <param name="pItem">The AUTOSAR element to be used for the check</param>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // This and every member below forward to the shared automation base, so behaviour on
            // null or invalid arguments is decided there and not in this class.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the current item has a unique name with respect to all other AUTOSAR Elements in the same container.
        /// </summary>
        /// <param name="pItem">The AUTOSAR element to be used for the check</param>
        /// <param name="pName">The name that is checked</param>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Try to find any automation specific types and properties for given AUTOSAR element and apply them automatically as far as possible.
        /// 
        ///   For example, if the AUTOSAR element represents a Port Interface, then the Configure method will create the corresponding class (non-, sender- or sender_receiver -) and all its necessary properties.
        ///   This is particularly useful, if the element was not created by the scripting interface immediately, but by a different mechanism.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Builds a default name from the iteration name and the proposal name through the
        /// automation base; any uniqueness rules are applied there, not here.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Delete this item in the AUTOSAR model
        /// </summary>
        public bool Delete()
        {
            // Removes only this item; DeleteWithDependencies below also removes objects that only
            // this item referenced.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Delete this item in the AUTOSAR model including all objects referenced exclusively by this item (ECUC values, top-level elements that are not top-level elements anymore, container values, ...)
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Get all child elements of a given type of this item
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// The administratve data of a model part
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Collection of Annotation objects
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Specifies the file that will be used when creating new child elements using automation interface.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                 // Governs which project file later child creations through automation are written
                 // to; it does not move elements that already exist.
                 base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Specifies the file that will be used when creating new child elements using automation interface.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                 // Obsolete counterpart of AssignNewChildElementsAutosarProjectFile, kept for
                 // callers that still use master files.
                 base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// The AUTOSAR Path Name of an item.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Overview about the autosar project files splitable items are distributed in and references to missing elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// The element type & container type in AUTOSAR Schema.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns the corresponding parent of the AUTOSAR tree.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Category of the ECUC value.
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

        /// <summary>
        /// Collection of file custom attributes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Collection of string custom attributes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Typed definition reference of this container; the string members DefinitionRefBase,
        /// DefinitionRefDest and DefinitionRefPath expose parts of it read-only.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                 // Replaces the container definition; SetDefinitionRef also lets the caller supply
                 // an index and a blueprint value.
                 base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        ///  Definition reference to the BSW module description. Part of SystemDesk internal reference (Base property) Read-only.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// The blueprint value from the bsw description. In case the container was created using AUTOSAR blueprinting mechanism, read-only
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Definition reference to the BSW module description. Part of SystemDesk internal reference (Destination property) Read-only.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Same string as can be read in the &quot;IDS Annotation&quot; tab of the property view of the item.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Index of the definition reference to the BSW module description.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Definition reference to the BSW module description. Part of SystemDesk internal reference (Path property) Read-only.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Definition reference to the BSW module description. Gives detail about the linking error state Read-only.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// The desc of an ECU configuration parameter value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Provides the type name of the element in a string including all types above in the hierarchy: e.g. '/AUTOSAR/AutosarTopLevelStructure/Autosar'.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index of the AUTOSAR element.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                 // Setting Index goes together with IsIndexDefined, which decides whether the
                 // index is used for this value.
                 base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Documentation block, which may contain paragraphs protected by annotations
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Enables index and t for an parameter value
        /// </summary>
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
        /// Returns if the AUTOSAR entity is part of a splittable or can be splitted.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Determines wether T is generated or not inout XML export during or. Only applicable for HIS container or non-HIS container holded under a HIS container.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                 // Per its description, this only has effect on HIS containers or on containers
                 // held under one, and it controls whether T is written during export.
                 base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Long name of an AUTOSAR Element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Specifies the file that will be used later when splitting this splittable using automation interface. Gives information if all splits of this element are stored in one file or distributed over more than one file. Writing to images parent splittable.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Specifies the file that will be used later when splitting this splittable using automation interface.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Overview about the master files splitable items are distributed in and references to missing elements.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// The reference to the package owning the element
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// The mixed list of configuration parameter/reference values
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Parent as reported by the automation base, typed as object; BswParent gives the parent
        /// within the AUTOSAR tree.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// A list of reference values in the ecuc container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// The application object at the top of the automation hierarchy, as opposed to
        /// RootAutosar, which is the root of the AUTOSAR model.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// The reoot of the AUTOSAR tree.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Textual reference: part of a textual reference to an AUTOSAR object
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
        /// Sd description describes information about the subject of the AUTOSAR element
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
        /// Provides or sets the the string that uniquely identifies the AUTOSAR element.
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
        /// The shortName of the ecuc container value from the bsw model description. In case the container was created using AUTOSAR blueprinting mechanism, read-only
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                 // Writable here even though the summary calls it read-only for containers created
                 // by blueprinting; the automation base decides whether a write takes effect.
                 base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Registered fragments as list for ShortName
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Stores a ShortName pattern based on literals and fragment entries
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
        /// Sub containers of the container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Time in UTC for the technical report of a HIS file
        /// </summary>
        public global::System.DateTime T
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
        /// A string that identifies the AUTOSAR item being referenced.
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
        /// Validation management object for access to AUTOSAR element's validation status and report.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Variation point in the context of variant handling.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the first container "BswAutomation" in which this EcucDefinitionElementValue or EcucContainerValue is held respectively.Returns nothing if the bsw automation base container is not exists.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all AUTOSAR elements directly referenced from this item's attributes or contained attributes (AggregatedInstance).
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all AUTOSAR elements directly referencing this item.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Looks up elements by AUTOSAR path and returns an array, since a path may resolve to more
        /// than one element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the entities this item is referring (representing backward direction of reference chain).
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets entities referring this item (representing forward direction of reference chain).
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of links to Master-File of a given top-level-element.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of links to Master-File of a given top-level-element.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves splits of a given AUTOSAR element of one Masterfile to another Masterfile.
        ///The set of Top Level Element which will be moved is identified based on the attribute MasterFile of ITopLevelElement and entire tree is identified based on KnownReferences and ownedType 
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves splits of a given AUTOSAR element of one autosar project file to another autosar project file.
        ///The set of Top Level Element which will be moved is identified based on the attribute AutosarProjectFile of ITopLevelElement and entire tree is identified based on KnownReferences and ownedType 
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Set the Category attribute of the ECU configuration parameter value.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets a definition reference to an ecuc definition.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The index and blueprint value are passed through unchanged; their meaning matches
            // DefinitionRefIndex and DefinitionRefBlueprintValue.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a definition reference to an ecuc definition by using autosarPath.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Path-based form of SetDefinitionRef for when no definition object is at hand; the
            // destination and base name describe the target like the matching arguments of
            // SetDapSignalRef.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates administrative data, a top-level element that contains information about manufactures, engineering changes and process identification.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets the the desc of an ECU configuration parameter value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets the new Introduction instance.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets long name of an AUTOSAR Element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates and attaches a new variation point; the existing one is read through the
        /// VariationPoint property.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all values (sub-containers, parameters and references) in this AUTOSAR element according to their position as specified by the AUTOSAR ARXML schema.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key computed by the automation base, used for splittable handling
        /// alongside IsInSplittableRole.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
