namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMDriverInitListThree))]
    [System.Runtime.InteropServices.Guid("ef210ffc-fcf9-52a2-9dc3-52fbb0591d5a")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.BSWModuleDescriptionTemplate_SubContainer_Class)]
    public class _EcuMDriverInitListThree : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMDriverInitListThree
    {
        #region Fields

        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0._EcuMDriverInitItems3 ___EcuMDriverInitItem3;

        #endregion

        #region Methods

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMDriverInitItems3 EcuMDriverInitItems
        {
            get
            {
                if (___EcuMDriverInitItem3 == null)
                {
                    ___EcuMDriverInitItem3 = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0._EcuMDriverInitItems3(this);
                }

                return ___EcuMDriverInitItem3;
            }
        }

        /// <summary>
        /// Provides access to the DefinitionInfo.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IDefinitionInfoAtEcuMDriverInitListThree DefinitionInfo
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0._DefinitionInfoAtEcuMDriverInitListThree();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Checks whether the name of an element is unique in the context of the element type.
        /// </summary>
        /// <param name="pItem">Required: Item whose name is to be checked.
        ///<br />If 'pItem' is not set, an exception will be thrown.</param>
        /// <returns>'True' if the element's name is unique, 'False' if not.</returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the name of an element is unique in the context of the element type.
        /// </summary>
        /// <param name="pItem">Required: Item whose name is to be checked.
        ///<br />If 'pItem' is not set, an exception will be thrown.</param>
        /// <param name="pName">Required: Proposed new name of the item.
        ///<br />If 'pName' is not set, an exception will be thrown.</param>
        /// <returns>'True' if the element's name is unique, 'False' if not.</returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the element.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default-based unique name.
        /// </summary>
        /// <param name="iterationName">If 'proposalName' is not set, this iterationName will be used as base name.</param>
        /// <param name="proposalName">Proposal for the basename to be used for the uniqueness evaluation, if this is not 'Unset' or null.</param>
        /// <returns>Newly generated name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Removes the element from the internal model on which it is called while its children (if any) are moved to the removed element's parent context before removing the element itself.<br />The method is only applicable to 'lightweight objects' which currently are not supported by SystemDesk Automation.
        /// </summary>
        /// <returns>'True' if the instance has been deleted, 'False' if not due to some reason.</returns>
        /// <exception cref="System.Exception">Throws an exception if the method failed. Possible reasons for exceptions are:
        /// A timeout occurred while the delete command tried to connect to the corresponding ASAM tool.
        /// The delete command is not supported by the automation element.
        /// A selection changed event intervened while deleting.
        /// The automation element's root object is itself, i.e. it is not deletable. This is valid for the RootAutosar's root object 'Application'.</exception>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Removes the element from the internal model on which it is called. Contained children are deleted as well.
        /// </summary>
        /// <returns>'True' if the instance has been deleted, 'False' if not due to some reason.</returns>
        /// <exception cref="System.Exception">Throws an exception if the method failed. Possible reasons for exceptions are:
        /// A timeout occurred while the delete command tried to connect to the corresponding ASAM tool.
        /// The delete command is not supported by the automation element.
        /// A selection changed event intervened while deleting.
        /// The automation element's root object is itself, i.e. it is not deletable. This is valid for the RootAutosar's root object 'Application'.</exception>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Gets the children of the element specified by 'autosarTypeName'.
        /// </summary>
        /// <param name="autosarTypeName">Required: The AUTOSAR type name of the elements to get.
        /// The type name is the AUTOSAR type attribute value (e.g.
        /// 'AUTOSAR-UPPER-MULTIPLICITY').
        ///<br />If 'autosarTypeName' is not set, an exception will be thrown.</param>
        /// <returns>Element's children of the requested type.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Access the data contained in the AUTOSAR element AdminData.
        /// AdminDataisoptional. Thus, when this propertyisaccessed, it may be unset. Use one of theSetNewAdminDatamethodsnin orderntonsettit.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Access the data contained in the annotations of data model elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Access the AssignNewChildElementsAutosarProjectFile to assign newly created child elements of this element to a dedicated AUTOSAR Project File.<br />Child elements which are created directly at this element (and not below) are not moved to the requested target.<br />The property can be set to 'null' to stop automatic assignment of newly created child elements to a dedicated AUTOSAR Project File.<br />The AUTOSAR Project Filetoset mustbe opened. Setting an unopened AUTOSAR Project Filecreatesan exception.<br />If set, the value is written back to the master, i.e. it is not related to the 'layer' as other properties dependent on the applications current context.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Use property AssignNewChildElementsAutosarProjectFile instead.Access the MasterFile to assign newly created child elements of this element to a dedicated master file.<br />Child elements which are created directly at this element (and not below) are not moved to the requested target. The property can be set to 'null' to stop automatic assignment of newly created child elements to a dedicated master file.<br />The MasterFile to set must be registered and must be opened. Setting a non-registered or an unopened master file already creates an exception.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// Returns the full AUTOSAR path name of the current instance using the '/' character as separator character. The name is starting with the AUTOSAR root object name ('ApplicationPackage/Project1' for example).
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Access the MasterFile which holds the splittable.<br />The property can be set to 'null' to stop automatic assignment of the splittable to the 'Just in time' master file. Possible reasons for exceptions are:<br />1) The MasterFile to set must be registered and must be opened. Setting a non-registered or an unopened master file already creates an exception.<br />2) Unexpected changes take place in the 'Just in time' model due to the assignment. Depending on the details of the unexpected changes an exception can be raised.<br />
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type attribute value of the current instance (e.g. 'AUTOSAR-UPPER-MULTIPLICITY'). We assume that the AUTOSAR type of an MAutomationObject instance will never change ever after its creation while other AUTOSAR attributes like 'UUID' may change due to the user where this property would then not change.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Access element's BSW parent.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Access to the AUTOSAR category attribute.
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
        /// This interface provides methods to add and delete ARXMLAttributes that are physically located as attributes at AUTOSAR XML elements. Access the description within the ICustomAttributes interface in order to get the full list of custom attributes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// This interface provides methods to add, edit and delete Annotations that are physically located as child elements inside AUTOSAR XML elements. Access the description within the 'ISupportsCustomAttributes' interface in order to get the full list of custom attributes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Access to the AUTOSAR DEFINITION-REF attribute.<br />Setting the value or the blueprint value will break the link to the actual definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// INTERNAL USE ONLY. DO NOT USE.<br />Not yet selected target reference path (not the path from the blueprint value).<br />Not set - (Explicit) Set to 'Selected model-element is resolvable' because of resolvable destination: ''.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// INTERNAL USE ONLY. DO NOT USE.<br />Not yet selected target reference blueprint value (path without any index value).<br />Not set - (Explicit) Set to 'Target-definition-value for target-reference: ''.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// INTERNAL USE ONLY. DO NOT USE.<br />Not yet selected target reference destination name (eg. ContainerDef for containers).<br />Not set - (Explicit) Set to 'Selected model-element is resolvable' because of resolvable blueprint value: ''.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the selected path of the DefinitionRef including the index element while checking the correctness of the reference.
        /// <br />If there is no valid reference found, an empty string is returned.
        /// <br />If the reference points to nowhere, an empty string is returned.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// INTERNAL USE ONLY. DO NOT USE.<br />Available and not yet selected target reference index info.<br />Not set - (Explicit) Set to index '-1'.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// INTERNAL USE ONLY. DO NOT USE.<br />No selected target reference path (not the path from the blueprint value).<br />Not set - (Explicit) Set to 'Selected model-element is resolvable' because of resolvable blueprint value: ''.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// INTERNAL USE ONLY. DO NOT USE. Returns the state of the Definition reference as an information, warning and error state. The return value indicator changes to 'Error' if the definition can not be resolved or to 'Warning' if it was resolved but the blueprint value was not set and therefore the definition ref is not fully described.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Access the AUTOSAR DESC.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the current type of AUTOSAR type hierarchy is about (like ECU parameter or ECU resource description). This is automatically evaluated and mapped on the AutosarType name.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Access to the AUTOSAR INDEX attribute value.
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
        /// Access the Introduction to, for example, specify the intention of what the current description child element is for.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Determines whether the element has an index number. Some AUTOSAR elements can be decided to be defined by their occurence. In example:<br />The AUTOSAR XML data model defines a number for each EXECUTABLE-ENTITY used for OS application configuration or memory section mapping. An alternate mechanism is to assign a prefix to element names, e.g. the name of the C-function for the runnable. The prefix shall be used to determine whether an object is defined or not and so needs storage or not.<br />The convention is to have a well-defined sequence of numbers as indices for EXECUTABLE-ENTITIES.<br />If for the index of any EXECUTABLE-ENTITY the prefix 'LocalUndefined_' or 'GlobalUndefined_' are used in the ASAM-AE then those EXECUTABLE-ENTITYs are considered as undefined without storage reservation.<br />If for the index of any EXECUTABLE-ENTITY the prefix '_' is used then those EXECUTABLE-ENTITYs are considered as defined without storage reservation.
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
        /// Returns if this element is an element that is a part of splitting. Note that splittable has to be checked before as well so that a fully functional result can be determined for this property.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Determines if automation element is generated locally on ARXML file load.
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
        /// Access the AUTOSAR L-4.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Access the MainSplitAutosarProjectFile to control where 'just in time' creations go to.<br />The property can be set to 'null' to stop automatic assignment of the splittable to the 'Just in time' AUTOSAR Project File. Possible reasons for exceptions are:<br />1) The AUTOSAR Project File to set must be successfully registered and must be opened. Setting an unopened AUTOSAR Project File already creates an exception.<br />2) Unexpected changes take place in the 'Just in time' model due to the assignment. Depending on the details of the unexpected changes an exception can be raised.<br />
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Use property MainSplitAutosarProjectFile instead.Access the MainSplitMasterFile to control where 'just in time' creations go to.<br />The MasterFile to set must be registered and must be opened. Setting a non-registered or an unopened master file already creates an exception.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Use property AutosarProjectFiles instead.Access the AUTOSAR Project File split list assignments to let Splittable-faceted elements be saved only in the assigned splits.<br />Assignments can be modified, the current assignment can be removed.<br />If you use 'DeleteAll()' and no other main split than the main model is configured ('MainSplitMasterFile = null') you imply that all splits shall be merged into the main split with your next save action. If you use 'DeleteAll()' and explicitly assign a new main split ('MainSplitMasterFile = newMainSplit') you imply that all splits shall be merged into the specified new main split with your next save action.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the owning AUTOSAR package of this Automation Element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Access to the AUTOSAR PARAMETER-VALUES element which storesparameter valuesin AR-PACKAGE context.of a BswModuleDescription
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the parent of a element.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Access to the AUTOSAR REFERENCE-VALUES element which storesreference valuesin AR-PACKAGE context.of a BswModuleDescription
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the current SystemDesk application object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the Autosar object. The RootAutosar property of the SystemDesk application
        /// object is equivalent to the IContentProvider.Root property of the AUTOMATION object
        /// of a given SystemDesk application.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Access to the AUTOSAR Short-Label.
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
        /// Provides access to the SystemDesk description of the element.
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
        /// Returns the plain unprefixed AUTOSAR element's name.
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
        /// Returns the plain unprefixed AUTOSAR element's name (like the 'ShortName' property) but allows internal ShortName blueprints to be relaxed so that they reference only to the content of the matching ECUC definition (see as described in the interface remarks as well). Set the ShortNameNamePattern property to specify the remaining part of the value.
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
        /// ShortName-fragments can be used for calculated SHORT-NAMEs of the given element. Thereby, the literal as well as dynamic parts can be communicated to ECU Configurators directly. AUTOSAR specifies keyboard selection as a suggested user experience option how to edit such SHORT-NAMEs of tool-side.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Access to the ShortName-NamePattern which to be added by the user to separate shortName-blueprints (which relax Short-Name strictness of the ECUC definition) from full Short-Names (which follow Short-Name strictness in any case).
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
        /// Access to the list of all nested SUB-CONTAINERS of the current container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Access the DateTime when the element was last changed.
        /// </summary>
        public global::System.DateTime T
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
        /// Access to the AUTOSAR UUID attribute.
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
        /// This interface enables instances of IAutomationObject objects (AUTOSAR elements) to be validated.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Access to the VariationPoint.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the AUTOSAR root ContainerValue element of the AUTOSAR BswModuleDescription family element.
        /// </summary>
        /// <returns>Automation element used within BSW Automation.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns the references of the current instance that directly reference elements having the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Required: The type name of the referenced element. The type name is the AUTOSAR type attribute value (e.g. 'AUTOSAR-UPPER-MULTIPLICITY').
        ///<br />If 'autosarTypeName' is not set, an exception will be thrown.</param>
        /// <returns>All directly referenced elements matching the given type name.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the references of the current instance that are directly referenced by elements having the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Required: The type name of the referencing element. The type name is the AUTOSAR type attribute value (e.g. 'AUTOSAR-UPPER-MULTIPLICITY').
        ///<br />If 'autosarTypeName' is not set, an exception will be thrown.</param>
        /// <returns>All directly referencing elements matching the given type name.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all IAutomationEntityBase elements that relate to a specific AUTOSAR path. The separator of the path segments is a an '/' character.
        /// </summary>
        /// <param name="autosarPath">Required: Concatenated path including the '/' character. The path must not contain the automation element's top-level container element.
        ///<br />If 'autosarPath' is not set, an exception will be thrown.</param>
        /// <returns>The IAutomationEntityBase elements found for the specified AUTOSAR path.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all ASAM AE elements that the current element references.
        /// </summary>
        /// <param name="includeInternals">Required: Specifies whether to include references to internal elements.
        ///<br />If 'includeInternals' is not set, an exception will be thrown.</param>
        /// <returns>The Automation elements (with its context) that this item references.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all ASAM AE elements that reference the current element.
        /// </summary>
        /// <param name="includeInternals">Required: Specifies whether to include references to internal elements.
        ///<br />If 'includeInternals' is not set, an exception will be thrown.</param>
        /// <returns>The Automation elements (with its context) that references the  current  item.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.Merges all splits to the specified MasterFile.<br /><br />The MasterFile to set must be opened. Setting a non-registered or an unopened master
        /// file already creates an exception.
        ///<br />(Checking is done for the actually valid properties of the current context third and last fallback: a process-internal strategy. The first two candidate fallbacks (first '_SDModel', second 'MainSplitMasterFile') are already checked before this third and last fallback.) If this fallback is too inappropriate, please manually specify the target MasterFiles before calling this method.<br />The MainSplitMasterFile property can be set to 'null' because this method is inherently about splitting.<br />All splits of the splittable are removed from their master and put into the specified master. If the specified MasterFile is the same as this element's 'Main split master' after the method call all splittables concerning this element are moved to the specified master.<br />After the method call it is not allowed to save any split. Saving any split leads to an undefined behavior. This is because the master each split belongs to is removed as they are handled inside the master to merge into.<br />Select and save the specified master in order to keep all changes.<br />Has no effect when called on an element which is not a splittable or a fragment.<br />When using the same master as MainSplitMasterFile the method is equivalent to 'MoveSplittedToMainSplit'.
        /// </summary>
        /// <param name="toMasterFile">Required: Specifies the MasterFile which is supposed to receive all splits.
        ///<br />If 'toMasterFile' is not set, an exception will be thrown.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits to the specified AUTOSAR Project File.<br /><br />The AUTOSAR Project File to set must be opened. Setting an unopened AUTOSAR Project File already creates an exception.
        ///<br />(Checking is done for the actually valid properties of the current context third and last fallback: a process-internal strategy. The first two candidate fallbacks (first '_SDModel', second 'MainSplitAUTOSARProjectFile') are already checked before this third and last fallback.) If this fallback is too inappropriate, please manually specify the target AUTOSAR Project Files before calling this method.<br />The MainSplitAUTOSARProjectFile property can be set to 'null' because this method is inherently about splitting.<br />All splits of the splittable are removed from their AUTOSAR Project File and put into the specified AUTOSAR Project File. If the specified AUTOSAR Project File is the same as this element's 'Main split AUTOSAR Project File' after the method call all splittables concerning this element are moved to the specified AUTOSAR Project File.<br />After the method call it is not allowed to save any split. Saving any split leads to an undefined behavior. This is because the AUTOSAR Project File each split belongs to is removed as they are handled inside the AUTOSAR Project File to merge into.<br />Select and save the specified AUTOSAR Project File in order to keep all changes.<br />Has no effect when called on an element which is not a splittable or a fragment.<br />When using the same AUTOSAR Project File as MainSplitAutosarProjectFile the method is equivalent to 'MoveSplittedToMainSplit'.
        /// </summary>
        /// <param name="toAutosarProjectFile">Required: Specifies the AUTOSAR Project File which is supposed to receive all splits.
        ///<br />If 'toAutosarProjectFile' is not set, an exception will be thrown.</param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.Removes all splits of the splittable within the 'MasterFile' to another 'MasterFile'.<br />Has no effect in the case the current and intended 'MasterFile' are the same or if the 'MasterFile' is empty. All other 'MasterFile' splits than the specified 'fromMasterFile' are not effected.<br />All splits of the splittable are moved from this element's master files and put into the specified master file. If the specified master file is the same as this element's Main split master after the  after the method all splittables concerning this element are moved to the specified master.
        /// </summary>
        /// <param name="fromMasterFile">Required: Specifies the MasterFile which is supposed to be emptied.
        ///<br />If 'fromMasterFile' is not set, an exception will be thrown.</param>
        /// <param name="toMasterFile">Required: Specifies the MasterFile which is supposed to receive all splits.
        ///<br />If 'toMasterFile' is not set, an exception will be thrown.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Removes all splits of the splittable within the 'AUTOSAR Project File' to another 'AUTOSAR Project File'.<br />Has no effect in the case the current and intended 'AUTOSAR Project File' are the same or if the 'AUTOSAR Project File' is empty. All other 'AUTOSAR Project File' splits than the specified 'fromAutosarProjectFile' are not effected.<br />All splits of the splittable are moved from this element's AUTOSAR Project File and put into the specified AUTOSAR Project File. If the specified AUTOSAR Project File is the same as this element's Main split AUTOSAR Project File after the  after the method all splittables concerning this element are moved to the specified AUTOSAR Project File.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Required: Specifies the AUTOSAR Project File which is supposed to be emptied.
        ///<br />If 'fromAutosarProjectFile' is not set, an exception will be thrown.</param>
        /// <param name="toAutosarProjectFile">Required: Specifies the AUTOSAR Project File which is supposed to receive all splits.
        ///<br />If 'toAutosarProjectFile' is not set, an exception will be thrown.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Access to the AUTOSAR CATEGORY attribute.
        /// </summary>
        /// <param name="pValue">Required.
        ///<br />If 'pValue' is not set, an exception will be thrown.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the complete target reference path of the current instance using the AUTOSAR DEFINITION-REF attribute.<br />The DefinitionRefState should be checked after evaluation in cases they do not have the required instance type.
        /// </summary>
        /// <param name="pValue">Required: The 'pValue' specifies the new path of the 'DefinitionRef'.
        ///<br />If 'pValue' is not set, an exception will be thrown.</param>
        /// <param name="Index">Required: INTERNAL USE ONLY. DO NOT USE.
        ///<br />If 'Index' is not set, an exception will be thrown.</param>
        /// <param name="BlueprintValue">Required: INTERNAL USE ONLY. DO NOT USE.
        ///<br />If 'BlueprintValue' is not set, an exception will be thrown.</param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the complete target reference path of the current instance using the AUTOSAR DEFINITION-REF attribute.<br />The DefinitionRefState should be checked after evaluation in cases they do not have the required instance type.
        /// </summary>
        /// <param name="autosarPath">Required: INTERNAL USE ONLY. DO NOT USE.
        ///<br />If 'autosarPath' is not set, an exception will be thrown.</param>
        /// <param name="pDest">Required: The 'pDest' specifies the new target of the 'DefinitionRef'.
        ///<br />If 'pDest' is not set, an exception will be thrown.</param>
        /// <param name="baseName">Required: INTERNAL USE ONLY. DO NOT USE.
        ///<br />If 'baseName' is not set, an exception will be thrown.</param>
        /// <param name="Index">Required: INTERNAL USE ONLY. DO NOT USE.
        ///<br />If 'Index' is not set, an exception will be thrown.</param>
        /// <param name="BlueprintValue">Required: INTERNAL USE ONLY. DO NOT USE.
        ///<br />If 'BlueprintValue' is not set, an exception will be thrown.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Set a new admin data element.
        /// </summary>
        /// <returns>Newly added admin data for specific AUTOSAR element.</returns>
        /// <exception cref="ArgumentException">Admin data already exists.</exception>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Set a new AUTOSAR Description element.
        /// </summary>
        /// <returns>Multilanguage overview paragraph value.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Set a new Introduction element.
        /// </summary>
        /// <returns>Documentation block element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Set a new long name element.
        /// </summary>
        /// <returns>Multilanguage overview paragraph value.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Set a new variation element.
        /// </summary>
        /// <returns>Variation element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all AUTOSAR elements of this element with the AUTOSAR specification order. This is not a must for creating an ECU configuration correctly but checking the order of AUTOSAR elements concerning naming with other tools is quite simple if the AUTOSAR elements order is equal to the specification order.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns a string identifying this automation element uniquely for splitting purposes.
        /// </summary>
        /// <returns>Key identifying the automation element for splitting purposes.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        #endregion
    }
}
