namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    #region Using Directives

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.ChecksAndErrorIdentification;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;

    #endregion Using Directives

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPduRRoutingTables))]
    [Guid("4984c7cf-7309-5034-a76e-5aafa598503c")]
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables")]
    [ContainerType(EnumContainerType.ECUC_CONTAINER_VALUE)]
    public class _PduRRoutingTables : SubContainer, IPduRRoutingTables, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        #region Autosar
        #region SubContainer

        /// <summary> Entry point for ContainerDef </summary>
        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable")]
        public IPduRRoutingTable PduRRoutingTable
        {
            get
            {
                IEcucContainerValue pContainerValue = this.GetSubContainer("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable");
                if (pContainerValue != null)
                {
                    return WrapperFactory.GetOrCreate<_PduRRoutingTable>(pContainerValue);
                }
                else
                {
                    return null;
                }
            }
        }

        #endregion

        /// <summary> Creates a new IPduRRoutingTable. </summary>
        /// <returns>Created element.</returns>
        public IPduRRoutingTable AddPduRRoutingTable()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_PduRRoutingTable>(this);
        }

        /// <summary>
        /// Gets if <see cref="PduRRoutingTable"/> is available.
        /// </summary>
        public bool IsPduRRoutingTableAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable") != null;
            }
        }

        /// <summary>
        /// Clears <see cref="PduRRoutingTable"/>.
        /// </summary>
        public void ClearPduRRoutingTable()
        {
            this.ClearSubContainer("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable");
        }

        #region ParameterValue

        /// <summary> Entry point for ParameterDef </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRConfigurationId")]
        [ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("0")]
        public ulong PduRConfigurationId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRConfigurationId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRConfigurationId", value);
            }
        }

        /// <summary> Entry point for ParameterDef </summary>
        public bool IsPduRMaxRoutingPathCntDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathCnt");
            }
        }

        /// <summary> Entry point for ParameterDef </summary>
        public void ClearPduRMaxRoutingPathCnt()
        {
            this.ClearParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathCnt");
        }

        /// <summary> Entry point for ParameterDef </summary>
        public IEcucParameterValue SetNewPduRMaxRoutingPathCnt()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathCnt");
        }

        /// <summary> Entry point for ParameterDef </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathCnt")]
        [ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("0")]
        public ulong PduRMaxRoutingPathCnt
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathCnt");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathCnt", value);
            }
        }

        /// <summary> Entry point for ParameterDef </summary>
        public bool IsPduRMaxRoutingPathGroupCntDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathGroupCnt");
            }
        }

        /// <summary> Entry point for ParameterDef </summary>
        public void ClearPduRMaxRoutingPathGroupCnt()
        {
            this.ClearParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathGroupCnt");
        }

        /// <summary> Entry point for ParameterDef </summary>
        public IEcucParameterValue SetNewPduRMaxRoutingPathGroupCnt()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathGroupCnt");
        }

        /// <summary> Entry point for ParameterDef </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathGroupCnt")]
        [ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("0")]
        public ulong PduRMaxRoutingPathGroupCnt
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathGroupCnt");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathGroupCnt", value);
            }
        }

        /// <summary> Entry point for ParameterDef </summary>
        public bool IsPduRMaxRoutingTableCntDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingTableCnt");
            }
        }

        /// <summary> Entry point for ParameterDef </summary>
        public void ClearPduRMaxRoutingTableCnt()
        {
            this.ClearParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingTableCnt");
        }

        /// <summary> Entry point for ParameterDef </summary>
        public IEcucParameterValue SetNewPduRMaxRoutingTableCnt()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingTableCnt");
        }

        /// <summary> Entry point for ParameterDef </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingTableCnt")]
        [ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("0")]
        public ulong PduRMaxRoutingTableCnt
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingTableCnt");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingTableCnt", value);
            }
        }

        #endregion
        #endregion

        /// <summary> Returns a wrapper around the definition. </summary>
        public IDefinitionInfoAtPduRRoutingTables DefinitionInfo
        {
            get { return new _DefinitionInfoAtPduRRoutingTables(); }
        }

        /// <summary>
        /// Checks if the name pItem.ShortName is unique in the parent container.
        /// </summary>
        /// <param name="pItem">Item to verify</param>
        /// <returns>Returns true if the name is unique, otherwise false.</returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the string pName is unique in the parent container, pItem is the originator of the check and is not used in the unique name check.
        /// </summary>
        /// <param name="pItem">Item to verify the name against the string pName</param>
        /// <param name="pName">Proposed short name</param>
        /// <returns>Returns true if the name is unique, otherwise false.</returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the object.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name, based on the parameters.
        /// </summary>
        /// <param name="iterationName"> Proposal short name.</param>
        /// <param name="proposalName"> Default name.</param>
        /// <returns>Default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// This method deletes an element. Use <see cref="DeleteWithDependencies"/>
        /// to delete an object and all of its dependencies.
        /// </summary>
        /// <returns>Returns true if the element was deleted, otherwise false. Locked elements
        /// cannot be deleted.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes an element with its dependencies. Use <see cref="Delete"/> to
        /// delete an object without its dependencies.
        /// </summary>
        /// <returns>Returns true if the element was deleted, otherwise false. Locked
        /// elements cannot be deleted.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all child elements with the specified AUTOSAR type.
        /// No search for transitive children.
        /// To find elements of all packages the parameter autosarTypeName of the method FindChildElements() can be set to null or "".
        /// </summary>
        /// <param name="autosarTypeName">Name of AUTOSAR meta model class (case-sensitive)</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the admin-data information of the object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <summary>
        /// Gets annotations of the element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Gets/Sets the file in which child elements are stored by default.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Gets/Sets the MasterFile in which child elements are stored by default.
        /// Property is DEPRECATED, use the property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// Gets the AUTOSAR path of the object.
        /// </summary>
        public System.String AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// The collection of all AUTOSAR project files that contributes to the instantiation of a splittable element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Gets the AUTOSAR type of the object.
        /// </summary>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        #region IAutomationEntityBase
        /// <summary>
        /// Gets the next consumer object of an automation object.
        /// The next consumer is typically required in addition of an automation object to its parent automation object.
        /// </summary>
        public System.Object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <summary>
        /// Gets/Sets category of the AUTOSAR element.
        /// </summary>
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// Gets the defined custom file attributes of the current element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the defined custom string attributes of the current element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets/Sets the reference definition of the instance.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// Gets the element reference of the current ECU configuration value.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Gets the value of the reference element of the current ECU configuration value.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Gets the destination attribute of the defintion-ref element of the current ECU configuration value.
        /// </summary>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Gets the definition-attribute of the current ECU configuration value.
        /// </summary>
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Gets the index of the current ECU configuration value.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Gets the absolute AUTOSAR path of the reference element of the current ECU configuration value.
        /// </summary>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Gets the ECU Configuration Value DefinitionRef Status.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Gets the Description of this AUTOSAR element according to Autosar 2.0, 2.1, 3.0, 3.1 and 3.2.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <summary>
        /// Gets the element type of the object according to the AUTOSAR system description file.
        /// </summary>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Gets the object's index.
        /// </summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        /// <summary>
        /// Gets a wrapper for the introduction of this AUTOSAR element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <summary>
        /// Gets/Sets whether the object's index is defined or not.
        /// </summary>
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Determines whether the element is present in a non-main file.
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Checks if the timestamp is defined.
        /// </summary>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// Gets a wrapper for the longname of this AUTOSAR element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// Gets/Sets the file in which the element was initially defined.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Gets/Sets the master file in which the element was initially defined.
        /// Property is DEPRECATED, use the property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Gets a wrapper for the split element.
        /// Property is DEPRECATED, use the property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Gets the owning package for the wrapped AUTOSAR element.
        /// Returns null if no owning package exists.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Gets the values for all parameter definitions.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Gets the parent entity.
        /// </summary>
        public System.Object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary>
        /// Gets the values for all different reference definitions.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Gets the application.
        /// If this object is not linked to an application this property returns null.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <summary>
        /// Provides a wrapper for the root AUTOSAR element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Gets/Sets the name of the creator.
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
        /// Gets the description of the container value.
        /// </summary>
        public String SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Gets the short name.
        /// </summary>
        public String ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Gets/Sets the blueprint value.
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
        /// Gets the short name fragments.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// Gets/Sets the naming pattern used in the short name.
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
        /// Gets all shared subcontainers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Gets/Sets the Change Timestamp.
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
        /// Gets/Sets the globally unique identifier.
        /// </summary>
        public System.String Uuid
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
        /// Wrapper for validation methods.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <summary>
        /// Gets a wrapper for the variation point.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Gets the BSW AUTOMATION container for the current COM object.
        /// </summary>
        /// <returns>The BSW AUTOMATION container that includes data of the current automation entity.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Directly accesses all different elements of a given type referenced by the element itself.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Directly accesses all different elements of a given type referencing the element itself.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the elements found at the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR-path</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Provides all references from the element itself by optionally including internal data model elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Provides all references to the element itself by optionally including internal data model elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all split parts into one master file.
        /// Methode is DEPRECATED, use the method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all split parts into one AUTOSAR project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all split parts from one AUTOSAR project file to another.
        /// Methode is DEPRECATED, use the method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all split parts from one AUTOSAR project file to another.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category pValue.
        /// </summary>
        /// <param name="pValue">The specific kind of the object.</param>
        public void SetCategory(System.String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the reference definition of the instance with the specified pValue.
        /// </summary>
        /// <param name="pValue">Configuration definition element specifying the destination of this InstanceReference.</param>
        /// <param name="Index">Index in the ParameterDef</param>
        /// <param name="BlueprintValue">Value in the reference element</param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the reference definition of the instance with the specified pValue.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR-path</param>
        /// <param name="pDest">Destination of the definition reference</param>
        /// <param name="baseName">Name of the AUTOSAR-Package that contains the destination element</param>
        /// <param name="Index">Index in the ParameterDef</param>
        /// <param name="BlueprintValue">Value in the reference element</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new Admin-Data object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a description.
        /// If a description was already present, the newly created element will be replaced.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets an introduction.
        /// If an introduction was defined, it will be replaced.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a long name.
        /// If a long name was already present, the newly created element will be replaced.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a variation point to the AUTOSAR element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the sub-elements according to AUTOSAR-specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// The key for a split based on the short name path of its parent element.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
