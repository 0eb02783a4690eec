namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    #region Type CddGenericNmLowerLayerChannel
    /// <summary>
    /// Container with identification '/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel' 
    /// </summary>
    /// <remarks>
    /// <para>Container with identification '/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel' </para>
    /// <para>The container is to represent a physical (not logical) channel. As the logical mapping will be done by ComM, Nm is not allowed to have a direct reference to it.</para>
    /// </remarks>
    /// <preliminary>
    /// <para>Usage of this type is subject of change in upcoming versions of torneTec products!</para>
    /// </preliminary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddGenericNmLowerLayerChannel)), global::System.Runtime.InteropServices.Guid("2fd95b1f-df75-5de1-8e62-9c27f1c7b799"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Fixed)]
    public class _CddGenericNmLowerLayerChannel : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddGenericNmLowerLayerChannel
    {
        
        #pragma warning disable 1591
        #region Parameters
        
        /// <summary>
        /// The reference parameter is mandatory and has an empty default, so a fresh channel has no
        /// target until one is set. Its destination must be a ComM channel, because the logical
        /// mapping is done through ComM and Nm may not reference the channel directly.
        /// </summary>
        [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.RefParam), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(""), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
        public object CddGenericNmComMNetworkHandleRef
        {
            get
            {
                // The getter passes both the definition path and the destination path, so the base
                // resolves the reference against the ComM channel type. Both strings must match
                // the attribute above, or reads and writes would address different definitions.
                return GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }
            set
            {
                // The setter passes only the definition path. It relies on the destination already
                // recorded for this parameter, so it must not be given a different path string
                // than the getter.
                SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", value);
            }
        }
        /// <summary>
        /// This sets the reference from a target object together with its path, destination and
        /// base name, instead of a bare value. It writes the same parameter as the property setter,
        /// so whichever call is made last determines the stored reference.
        /// </summary>
        public void SetCddGenericNmComMNetworkHandleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", target, path, dest, baseName);
        }
        /// <summary>
        /// This applies reference information that was read earlier, for example from
        /// GetCddGenericNmComMNetworkHandleRefInfo on another channel, so a reference can be copied
        /// without resolving its target again.
        /// </summary>
        public void SetCddGenericNmComMNetworkHandleRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", refInfo);
        }
        /// <summary>
        /// This returns the stored reference details for the same definition path used by the
        /// setters above.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddGenericNmComMNetworkHandleRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef");
        }
        
        #endregion
        #region InformationAccess
        
        /// <summary>
        /// Get Informations about definitions
        /// </summary>
        public IDefinitionInfoAtCddGenericNmLowerLayerChannel DefinitionInfo
        {
            get
            {
              // A new definition-info object is built on every read. Callers should therefore not
              // compare results by identity or expect state to persist between reads.
              return new _DefinitionInfoAtCddGenericNmLowerLayerChannel();
            }
        }
        #endregion
        #region Extensions
        #region Implementation of IAutomationBase
        /// <summary>
        ///  This procedure checks the uniqueness of a short name within the elements defined
        /// by argument "pItem". As soon as a violation is detected "false" is returned. The 
        /// violation can be detected easier by calling "CheckUniqueNameString" and passing 
        /// the name of the argument "pItem".
        ///   
        /// Note: The "CheckUniqueNameString" procedure expects the receiving element to be the "parent" of the element
        ///   provided via "pItem". So if the BAOModule should be checked for unique names regarding its siblings only,
        ///   aBAOModule.CheckUniqueName(aBAOModule) has to be called. If the child elements of aBAOModule should be checked,
        ///   a BAOModule has to be called as the container of the subcontainers: aBAOModule.CheckUniqueName(aBAOModule.InternalStructure).
        /// </summary>
        /// <param name="pItem">Item which short name will checked for its uniqueness within the short names of its siblings.</param>
        /// <returns>
        /// <para>true:  In this case short name is unique for its scope.</para>
        /// <para>false: In this case short name is not unique for its scope.</para>
        /// </returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // pItem is checked against the naming scope of its siblings. To check this channel
            // against its own siblings, pass the channel itself.
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        ///  This procedure checks for the uniqueness of the short name passed by argument "name” 
        ///  within the scope of the elements defined by argument "pItem". As soon as a violation is detected "false" 
        ///  is returned. The violation can easier be detected via calling "CheckUniqueNameString" 
        ///  passing the name of the argument "pItem".
        ///   
        /// Note: The "CheckUniqueNameString" procedure expects the receiving element to be the "parent" of the element
        ///   provided via "aItem". So if the BAOModule should be checked for unique names regarding its siblings only,
        ///   aBAOModule.CheckUniqueName(aBAOModule) has to be called. If the child elements of aBAOModule should be checked,
        ///   a BAOModule has to be called as the container of the subcontainers: aBAOModule.CheckUniqueName(aBAOModule.InternalStructure).
        /// </summary>
        /// <param name="pItem">Item, whose name is to be chechked for its uniqueness.</param>
        /// <param name="pName">Used name to be checked for its uniqueness.</param>
        /// <returns>
        /// <para>true:  In this case short name is unique for its scope.</para>
        /// <para>false: In this case short name is not unique for its scope.</para>
        /// </returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // This checks a candidate name before it is assigned, so a clash can be found without
            // renaming pItem first.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// <para>This procedure contains predefinedactions that should be executed after a parameter value was
        /// set via the respective method or function. When an formula has been assigned to the parameter
        /// value, then the procedure evaluates this formula and assigns the results.</para>
        /// <para> </para>
        /// <para>Actions that are necessary when the configure flag is set via "Configure" should be implemented
        /// in the method Configure.</para>
        /// </summary>
        public void Configure()
        {
            // This evaluates any formula assigned to a parameter and stores the result. Call it
            // after setting parameter values, or derived values stay stale.
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// <para>Creates a new a default name by checking the uniqueness of generated name within the</para>
        /// <para>scope of the naming amongst its siblings. If first generated one is already taken,</para>
        /// <para>a number will be appended. This procedure extends proposalName by appending the current instance count</para>
        /// <para>of iterationName. This will be performed until the new extended resulting name is unique</para>
        /// <para>amongst the other elements of the parents naming scope.</para>
        /// </summary>
        /// <param name="iterationName">Name that is increasingly extended by appending the current instance count until</param>
        /// <param name="proposalName">Default name that shall be made unique.</param>
        /// <returns>Resulting default unique name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // A count is appended to proposalName until the name is unique among its siblings. For
            // example, if the proposed name is already taken, a numbered variant of it is tried
            // next.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        ///  Deletes the current children with all its internal reference dependencies that means it also deletes other objects that have reference to this child.
        /// 
        /// Warning: This method is performance critical. If one has to delete many items with dependencies the method
        ///  "DeleteWithDependencies" of the respective package has to be used (and not the "DeleteWithDependencies" of 
        ///  the items to be removed, because one would always have to search the entire model for dependencies).
        /// </summary>
        /// <returns>
        /// <para>true:  In this case the element could be successfully deleted.</para>
        /// <para>false: In this case the element could not be deleted.</para>
        /// </returns>
        public bool Delete()
        {
            // This also removes objects that reference this channel. When deleting many items, use
            // the package-level DeleteWithDependencies, because each per-item call searches the
            // whole model.
            return AutomationBase.Delete();
        }
        
        /// <summary>
        ///  Deletes an Autosar object along with all its internal reference dependencies, 
        /// that means it also deletes other objects that have reference to this child. 
        /// 
        /// </summary>
        /// <returns>
        /// <para>true: The element could be successfully deleted.</para>
        /// <para>false: The element could not be deleted.</para>
        /// </returns>
        public bool DeleteWithDependencies()
        {
            // Objects that reference this element are removed together with it, so references to
            // this channel elsewhere in the model disappear as well.
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        ///  Finds child elements of current obeject with defined Autosar type. The procedure is equivalent to the 
        /// substitution of <objectname>.Find("//*[@T='<autosarTypeName>']"). 
        /// </summary>
        /// <param name="autosarTypeName">Type name to search for.</param>
        /// <returns>List of Autosar objects that were found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        ///  Contains the administrative data for the current Autosar object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        ///  Container for annotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        ///  The AUTOSAR project file to which the elements newly created by the BswAutomation are assigned to.
        ///  When an invalid assign target (for example read-only AUTOSAR project file) has been assigned a <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AutomationFacadeException"/> exception is thrown.
        ///  When the BswAutomation object tries to get this property and this property has never been assigned  a valid assignment target  the nearest valid parent AUTOSAR project file is returned.
        /// </summary>
        /// <returns>
        /// <para>The currently valid assignment target for elements created by the BswAutomation.</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // If no valid target was ever assigned, the nearest valid parent project file is
                // returned instead.
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Assigning an invalid target, such as a read-only project file, throws
                // AutomationFacadeException.
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        ///  Deprecated. Use <see cref="P:global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal._IBswAutomationEntity.AssignNewChildElementsAutosarProjectFile"/> instead. The master file to which the elements newly created by 
        /// the Bsw automation are assigned to. When an invalid assign target (for example read-only master file) has
        /// been assigned a <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AutomationFacadeException"/> exception is thrown.
        /// When the Bsw automation object tries to get this property and this property has never
        /// been assigned with a valid assignment target, the nearest valid parent master file is
        /// returned.
        /// </summary>
        /// <returns>
        /// <para>The currently valid assignment target for elements created by the Bsw automation.</para>
        /// </returns>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                	// This is the obsolete master-file form of
                	// AssignNewChildElementsAutosarProjectFile, and it is kept only for older
                	// callers.
                	return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                	// The same rules apply as for the project-file setter: an invalid or read-only
                	// target throws.
                	AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        ///  String to address current object.
        /// </summary>
        /// <returns>
        /// <para>String to address current object in argument format of GetElementsByARPath.</para>
        /// </returns>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Provides all split documents to which this object belongs, where it defines splits and where content of it is contained by these splits.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
              return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        ///  Autosar meta model type string.
        /// </summary>
        /// <returns>
        /// <para>Autosar type string of current object.</para>
        /// </returns>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// The BSW automation entity the automation is referring to in the AUTOSAR project model. The methods <see cref="M:global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal._IBswAutomationEntity.SetParent(System.Object,System.Object,System.Boolean,System.Boolean)"/>   and/or    <see cref="M:global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal._IBswAutomationEntity.SetParentAndGetContainer(System.Object,System.Boolean,System.Boolean)"/> are to used for changing the parent of this BSW automation entity.
        /// </summary>
        public object BswParent
        {
            get
            {
            	return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// <para>This property holds the category of the ECU configuration parameter value set that can be used to select alternative parameter values at generation time when the respective parameter is refining an alternative method.</para>
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                // The categories MASTER_POSTBUILD and ORIGINAL_PLATFPORM mark value sets that must
                // not be modified.
                AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        ///  Used to get the custom file attributes of an Autosar element that belongs 
        ///  to an Autosar project file(s). Custom file attributes are always read- and writeable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        ///  Used to get the custom string attributes of an Autosar element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        ///  Defines top-level container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        ///  Reference base according to the <see cref="T:global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute"/> of the class representing the current
        ///  container or sub container element.
        /// </summary>
        /// <returns>
        /// <para>Reference base string of the DefinitionRef, for example "/torneTec/BSW/CommonTypes/EcucParamDefConfigSet/BaseDescriptor".</para>
        /// </returns>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        ///  The blueprint value that indicates the beginning of a variable text substring of the short name.
        /// </summary>
        /// <returns>
        /// <para>Blueprint value of the automation object.</para>
        /// </returns>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        ///  The DefinitionRef destination according to the <see cref="T:global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute"/> of the 
        /// class representing the current container or sub container element.
        /// </summary>
        /// <returns>
        /// <para>Reference destination string of the DefinitionRef, for example "/AUTOSAR/EcucDefs/SchM/SchMConfiguration".</para>
        /// </returns>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// <para>DEFINITION-REF object this value conforms to. Typically the reference targets are defined in the corresponding blueprint for this parameter.</para>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// <para>Index of the DefinitionRef of a value at which it is to be respected when its configuration values are generated into a C file.</para>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // This index decides the order in which the value is written into the generated C
                // file.
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// <para>Path of the container's DefinitionRef destination, e. g. "/AUTOSAR/EcucDefs/SchM/SchMConfiguration"</para>
        /// <para>Note: This property should only be used by non-torneTec applications to create new containers which can be processed successfully by the dSDD BSW generator.</para>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// <para>State of definition reference information.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        ///  Git commit message to be used if this element is part of a proposal for changing the Bsw model.
        /// </summary>
        /// <returns>
        /// <para>Proposal text.</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        /// <summary>
        ///  Element type.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Describes the index of an element in a list of siblings.
        /// Indexed elements always have a well-defined order within a list of siblings.
        /// The index numbering of sibling elements starts at zero.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                // Sibling indices start at zero. The index only affects ordering when
                // IsIndexDefined is set.
                AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        ///  This introduction paragraph can be used to describe the purpose of changes made in the eda.
        ///  It can be used for documentation purposes when creating a proposal.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// <para>Value of this attribute defines that the current element is defined by its index.</para>
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                // When this is set, the sibling order is fixed by Index, and sorting by the
                // specification leaves sub-containers in place.
                AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// <para>true when split (role = split), false when previous or owner or part of any of this objects splitting.</para>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// <para>Value of this attribute provides the information that the element has been added through a variant handling mechanism. This attribute is provided for all elements in a variant. If it is not available for elements coming from a non-variant Autosar file all elements contained in this part are treated as if T=1.</para>
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                // Elements from a non-variant file that lack this attribute are treated as if T=1.
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// <para>LongName is an extended name to be used for UI output.</para>
        /// </summary>
        /// <returns>
        /// <para>MultilanguageLongName object.</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// The AUTOSAR project file which is denoted as the main AutosarProjectFile represents the complete document: contains  all the elements of the split documents and defines which parts of this documents being split.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Deprecated. Use <see cref="P:global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal._IBswAutomationEntity.MainSplitAutosarProjectFile"/> instead. The Master file which is denoted
        /// as the main Master file represents the complete document. It contains all elements of
        /// the split documents and defines which parts of this document being split.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Deprecated. Use <see cref="P:global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal._IBswAutomationEntity.AutosarProjectFiles"/> instead. Provides all Master files to which this object belongs, where it defines splits and where
        /// content of it is contained by these splits.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
              return AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        ///  Owning package.
        /// </summary>
        /// <returns>
        /// <para>Provides access to the package explicitly owning the object.</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        ///  Collection of parameter value elements of current container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        ///  Parent of current Autosar object.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        ///  Collection of reference values of current container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        ///  Gets the top element of current object.
        /// </summary>
        /// <returns>
        /// <para>Top level application, to which current object belongs.</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        ///  Gets the root Autosat element of current application.
        /// </summary>
        /// <returns>
        /// <para>Root of Autosar elements.</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        ///  Stores whether this object contains splits.
        /// </summary>
        public string S
        {
            get
            {
                // This is the split marker of the element. Changing it alters which project files
                // hold parts of the element.
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        
        /// <summary>
        ///  If this element is part of a Bsw proposal created with the Bsw automation this property
        ///  provides the "git commit" message of this Bsw proposal to document the motivation for this particular change.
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
        /// <para>Synonym for the name of the model element.</para>
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                // Renaming does not check uniqueness here. Use CheckUniqueNameString first to
                // avoid clashes among siblings.
                AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// <para>The blue print value for the short name.</para>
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
        /// <para>The parts of an element's short name, in case the single fixed part is not enough.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// <para>Name pattern for the blueprint mechanisms.</para>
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
        ///  Collection of sub-container values of current container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// <para>Value of this attribute provides the information that the element has been added through a variant handling mechanism. This attribute is provided for all elements in a variant. If it is not available for elements coming from a non-variant Autosar file all elements contained in this part are treated as if T=1.</para>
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
        ///  RFC 4122 compliant Universally Unique Identifier as a string. The protocol field
        /// shall contain "RFC4122". The UUID shall be provided in the canonical unparsed format.
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                // This is expected to hold an RFC 4122 UUID in canonical text form.
                AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        ///  Validation manager.
        /// </summary>
        /// <returns>
        /// <para>Object which is capable to create validation messages.</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>
        ///  Variation point element.
        /// </summary>
        /// <returns>
        /// <para>Used if the element has been added as part of a variant handling variant.</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        ///  <para>Returns the element's Bsw automation container.</para>
        /// </summary>
        /// <returns>
        /// <para>The element's Bsw automation container.</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        ///  Provides all elements that are directly referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name.</param>
        /// <returns>
        /// <para>Array of directly referenced elements.</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        ///  Provides all elements that are directly referencing this element.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name.</param>
        /// <returns>
        /// <para>Array of directly referencing elements.</para> 
        ///    <para>Each item of the return array is of the type that is equal to argument autosarTypeName.</para>
        /// <para>The item type can be cast to one of the AUTOSAR content types, listed in namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        ///  Gets elements of the model by their Autosar paths.
        /// </summary>
        /// <param name="autosarPath">Autosar path of a model elements.</param>
        /// <returns>Model elements addressed by the Autosar path.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        ///  Obtains an Autosar object's references to all other Autosar objects that are referenced by the current object.
        /// </summary>
        /// <param name="includeInternals">
        /// True: Also internal references shall be returned.
        /// False: Internal references shall not be returned.
        /// </param>
        /// <returns>List of outbound references.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // If includeInternals is false, references internal to the element are left out of the
            // result.
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        ///  Obtains an Autosar object's references by all other Autosar objects that refer to it.
        /// </summary>
        /// <param name="includeInternals">
        /// True: Also internal references shall be returned.
        /// False: Internal references shall not be returned.
        /// </param>
        /// <returns>List of inbound references.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        ///  Deprecated. Use <see cref="M:global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal._IBswAutomationEntity.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/> instead.
        /// </summary>
        /// <param name="toMasterFile">Target master file.</param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            	// This is obsolete and kept only for callers that still use the master-file API.
            	AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        ///  Merges all existing splits in this document (including all its child elements, provided they are splittable) into the respective target AUTOSAR project file (i.e. move the splits to within the argument AUTOSAR project file).  If this element is a the Main split (in case of a lost main split, set the Main split first), it will remain the main split.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target master file.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // If this element is the main split, it stays the main split after the merge. A lost
            // main split must be set before merging.
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        ///  Deprecated. Use <see cref="M:global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal._IBswAutomationEntity.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/> instead.
        /// </summary>
        /// <param name="fromMasterFile">Source master file.</param>
        /// <param name="toMasterFile">Target master file.</param>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        ///  Moves all existing splits from "this" document (including child elements, provided they are splittable) from the first into the second argument AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source Master file</param>
        /// <param name="toAutosarProjectFile">Target Master file</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para>This procedure sets the category element for the container.</para>
        /// <para> </para>
        /// <para>The category element is defining whether the parameter value set itself can be modified by the</para>
        /// <para>user or whether it is protected to be modified. The user is able to set the category to any</para>
        /// <para>value. The categories MASTER_POSTBUILD and ORIGINAL_PLATFPORM are reserved for ECUC</para>
        /// <para>value sets that Specify values that are not allowed to be modified.</para>
        /// </summary>
        /// <param name="pValue">Indicates the new category for the container.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        ///  Sets the definition reference of a container, on which this method is called.
        /// </summary>
        /// <param name="pValue">The definition reference object that identifies the required definition reference.</param>
        /// <param name="Index">Parameter index that determines the default position in which this value is sorted by given its activated index.</param>
        /// <param name="BlueprintValue">The blueprint value that indicates the beginning of a variable text substring of the short name.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index is used only when the container is marked as respected by index.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        ///  This procedure sets the definition reference to the given value, on which this method is called.
        /// Argument pDest specifies the appropriate target type the autosarPath argument refers to. 
        /// This is necessary because there may be more than one element with the same Autosar path. 
        /// Client code should explicitly supply the argument pDest when calling this procedure. 
        /// IMPORTANT: Client code should take extra care when not supplying a destination argument 
        /// as this may lead to unexpected results depending on the evaluation of the supplied auto sar path. 
        /// The parameter Index defines the index of the parameter to be set. It is only used if the   /// container is marked as respected by index.
        /// </summary>
        /// <param name="autosarPath">Autosar path referencing the definition.</param>
        /// <param name="pDest">Destination of reference depending on the path.</param>
        /// <param name="baseName">Base reference name of the containers the path referes to.</param>
        /// <param name="Index">Parameter index that determines the default position in which this value is sorted by given its activated index.</param>
        /// <param name="BlueprintValue">The blueprint value that indicates the beginning of a variable text substring of the short name.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Pass pDest explicitly, because several elements can share one path and the result is
            // ambiguous without it.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        ///  Allows to add an administration field to an existing Autosar object or to use the "set" method to overwrite an 
        /// existing Autosar administration field. This method doesn’t create a new AdminData object if it already exists  /// (see <see cref="P:global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal._IBswAutomationEntity.AdminData"/>).
        /// </summary>
        /// <returns>Interface which provides the administrative data for an Autosar object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // If AdminData already exists, the existing object is reused rather than replaced.
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        ///  Sets the property `Desc'. The property has the type `IMultiLanguageOverviewParagraph' parameter indicates whether the old object 
        /// should be replaced (otherwise a new item will be created). Regular Autosar items are never replaced. 
        /// Autosar items of the type eda are designed to be used in a wizard step by step manner. During this process items 
        /// are replaced in a controlled way.
        /// </summary>
        /// <returns>IMultiLanguageOverviewPargaraph.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        ///  Sets the property `IntroductionParagraph'. The property has the type `IDocumentationBlock'. The method parameter indicates whether the old object 
        /// should be replaced (otherwise a new item will be created). Regular Autosar items are never replaced. Autosar items
        /// of the type eda are designed to be used in a wizard step by step manner. During this process items are replaced in
        /// a controlled way.
        /// </summary>
        /// <returns>IDocumentationBlock.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// <para>Set new default LongName element. All long names are exchanged even if pReplaceAll is false.</para>
        /// </summary>
        /// <returns>MultilanguageLongName object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            // All long names are exchanged.
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        ///  Variation point element. This is a container class for all appearances of elements in an Bsw model. The conditional chosice for an instance of this element is done as specified in the parent instance of this element.
        /// </summary>
        /// <returns>
        /// <para>Interface object.</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        ///  Sorts the references and parameters of an element and the sub-containers of a container according to the
        /// Autosar specification (same order as specified in Autosar schema file). For sub-containers this is only done if 
        /// the Index flag is not activated. The order of the sub-container reference and parameter values does not influence the functionality.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Sub-containers are reordered only when the Index flag is off. The order of values
            // does not affect functionality.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        ///  Returns the element's split key.
        /// </summary>
        /// <returns>Split key as sting.</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
        #endregion
    }
    #endregion
}
