namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
    /// <summary>
    /// Configuration of WdgSettingsOff.
    /// </summary>
    /// <affectedby>
    /// AUTOSAR release 'R20-11'
    /// </affectedby>
    [global::System.Runtime.InteropServices.GuidAttribute("d3223835-f49c-5122-8097-cc6080f84a30")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.IWdgSettingsOff))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CT_ARCHITECTURE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsOff")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","18.0.0")]
    public class _WdgSettingsOff : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.IWdgSettingsOff
    {
        /// <summary>
        /// Gets a _DefinitionInfoAtWdgSettingsOff related to this _WdgSettingsOff.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.IDefinitionInfoAtWdgSettingsOff DefinitionInfo
        {
            get
            {
                // A new definition-info object is built on every read, so two reads never return
                // the same instance and nothing read from one is cached for the next.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0._DefinitionInfoAtWdgSettingsOff();
            }
        }

        /// <summary>
        /// Checks if the short name of the given element is unique in this context. The matching works case sensitive.
        /// </summary>
        /// <param name="pItem">Element whose name should be checked.</param>
        /// <returns>True if the short name of the given element is unique in this context. The matching works case sensitive. </returns>
        /// <exceptions>
        /// <exception cref="global::System.ObjectDisposedException">
        /// The automation object has been released.
        /// </exception>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occurred.
        /// </exception>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Every member of this class forwards to the automation object held by the base
            // SubContainer; this class adds no checks, caching or conversion, so null handling,
            // validation and exceptions are whatever that object does.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if a given short name is unique in this context.
        /// </summary>
        /// <param name="pItem">Header component to check for unique naming.</param>
        /// <param name="pName">ShortName to check for uniqueness.</param>
        /// <returns>True, if the given name is unique in this context. The matching works case sensitive. </returns>
        /// <exceptions>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occurred.
        /// </exception>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// For the entity that the method was called on performs *all* necessary steps to ensure the consistency of the entity itself. This includes
        /// all children provided by the composition tree.
        /// Example:For an entity of type <b>EcucContainerValue</b>, the method creates all optional child (parameter) values and ensures consistency
        /// of the references values. It calls <b>Configure()</b> for all its children.
        /// </summary>
        /// <exceptions>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occurred.
        /// </exception>
        public void Configure()
        {
            // Configure acts on this container and its whole child tree through the automation
            // object, so one call can create or change many child values at once.
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name of a given iterationName.
        /// </summary>
        /// <param name="iterationName">The iterationName shall be either the base name of the new one or the new one.</param>
        /// <param name="proposalName">
        /// Pass an empty string to get the new proposalName. Pass a non empty string to get the full new name.
        /// </param>
        /// <returns>Returns the suitable new name.</returns>
        /// <exceptions>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occurred.
        /// </exception>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this entity.
        /// </summary>
        /// <exceptions>
        /// <exception cref="global::System.ObjectDisposedException">
        /// The automation object has been released.
        /// </exception>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occurred.
        /// </exception>
        public bool Delete()
        {
            // The result of Delete is passed straight back; this class does not check it, and once
            // the entity is deleted, later calls through this wrapper reach an automation object
            // that may already be released.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Performs a depth-first deletion of the entity and all of it's children.
        /// </summary>
        /// <exceptions>
        /// <exception cref="global::System.ObjectDisposedException">
        /// The automation object has been released.
        /// </exception>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occurred.
        /// </exception>
        public bool DeleteWithDependencies()
        {
            // Unlike Delete, this removes the entity together with its children, depth first, so
            // the whole subtree is gone after one call.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds the child elements of a given AUTOSAR Type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type the given entity is an instance of.</param>
        /// <returns>The list of found child elements of the given AUTOSAR Type name. </returns>
        /// <exceptions>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occurred.
        /// </exception>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// The rest of this class is made of plain pass-through members; a getter or setter added
        /// here must also call AutomationBase so that COM clients and the tool see the same state.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <applicability>
        /// Write access to this property is restricted to AUTOSAR project files only. It is not applicable to entities in a platform-context and it will be ignored.
        ///
        /// <note>Please use this property with the belonging binding methods to move existing splittables. Read more on the different ways to handle splittables in <xref href="torneTec_SystemDesk_Automation_Splittables"/>.</note>
        ///
        /// <note><alert class="caution"> It is important to note that there will be an exception if the AssignNewChildElementsAutosarProjectFile (any written splittable child element) points to a different root context than it's parent. For example:
        ///
        /// A software component which is referenced by a root package in AUTOSAR project file A can't have any children outsourced in an AUTOSAR project file B, because even though there is a direct reference to AUTOSAR project file B, it is referenced by A.
        ///
        /// All other ways to write a container will be still accepted. This means that it is still possible to have the software component in AUTOSAR project file A, but the belonging element in another splittable node. In this case the root context of the software component is itself. Please take a look at the samples to see all valid options to use the availability model to achieve a relevant reference within an AUTOSAR project file.</alert></note>
        /// </applicability>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // The getter and setter both go straight to the automation object; this class keeps no
            // field, so a value written here is only kept if the automation object keeps it.
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // The value is handed on unchanged; whether a platform-context entity ignores it
                // or a different root context raises an exception is up to the automation object.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets to which AUTOSAR project file new child elements will be outsourced.
        /// If there is no such AUTOSAR project file, null will be returned on get. The element needs to be
        /// in the same context (software or platform context) as the AUTOSAR project file.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            // This obsolete property forwards to its own member on the automation object rather
            // than to AssignNewChildElementsAutosarProjectFile, so both stay available to older
            // COM clients.
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // Nothing here converts the master-file value into a project file; the automation
                // object gets it exactly as passed.
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// BswParent and Parent are typed as object because the parent may be of more than one
        /// automation type; callers must cast the result themselves.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the definition of this EcucContainerValue.
        /// 
        /// This property does also manage the definition reference attribute. Whenever the definition value is set
        /// the definition reference attribute will be updated with respect to the path information of the definition.
        /// If "null" is set as parameter nothing will happen.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                // Setting the definition goes through the automation object, which per the summary
                // also updates the definition reference attribute; a null value is passed on
                // without a check here.
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Gets the definition reference BASE (The path of the container definition) of this EcucContainerValue.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the definition reference of this EcucContainerValue.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the definition reference PATH (The 'real' path of the container definition) of this EcucContainerValue.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the automation can access all definitions. The automation cannot access all the definitions if there
        /// are missing definitions in the target environment or if the adjustment of the MSRSW namespace overlaps with the URL of a definition.
        /// When this is the case, all missing definitions or namespace issues can be viewed by pressing on the Data Inconsistencies overlay icon in SystemDesk.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index is unsigned, so a COM client cannot pass a negative index through this property.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                // Index and IsIndexDefined are separate members on the automation object; writing
                // one is not mirrored into the other by this class.
                base.AutomationBase.Index = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// IsTDefined sits beside T as a separate flag, and this class does not tie the two
        /// together when either one is written.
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <applicability>
        /// Write access to this property is restricted to AUTOSAR project files only. It is not applicable to entities in a platform-context and it will be ignored.
        ///
        /// <note>Please use this property with the belonging binding methods to move existing splittables. Read more on the different ways to handle splittables in <xref href="torneTec_SystemDesk_Automation_Splittables"/>.</note>
        /// </applicability>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // As with AssignNewChildElementsAutosarProjectFile, the value goes to the
                // automation object unchanged, and any platform-context rule is applied there.
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the main split file for this entity (including its children).
        /// 
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                // Obsolete twin of MainSplitAutosarProjectFile, kept as its own pass-through so
                // that older clients still work.
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Obsolete; AutosarProjectFiles is the newer counterpart and both read from the automation
        /// object independently.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Parameter Values. May support lazy instantiation via Configure() or CreateNewDefaultChildren().
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                // Parameter values, reference values and subcontainers may not exist until
                // Configure or default-child creation has run, so a caller should not assume they
                // are filled in on first read.
                return base.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// References. May support lazy instantiation via Configure() or CreateNewDefaultChildren().
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// S is passed through as it stands; this class sets no format or range for it.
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
        /// Gets or sets the standard description of the referrable entity. The description is added to the entity as additional meta-information.
        /// </summary>
        /// <applicability>
        /// This is SystemDesk internal description. This description is available only in SystemDesk's automation API.
        ///
        /// In comparison with the property torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Desc
        /// this property doesn't use the container <code>MULTILANGUAGE-OVERVIEW-PARAGRAPH</code> with the schema type <code>multiLanguageOverviewParagraph</code>
        /// of the AUTOSAR standard. Instead, the <code>SHORT-LABEL</code> of the AUTOSAR entity is used. The short label is defined in the AUTOSAR standard
        /// as container with the schema type <code>identifier</code>
        /// </applicability>
        /// <exceptions>
        /// <exception cref="global::System.ObjectDisposedException">The automation object has been released.</exception>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An unexpected COM error has occurred.</exception>
        /// </exceptions>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                // SdDescription is a separate member of the automation object from Desc, so
                // writing one does not change the other here.
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Gets or sets the short name of this entity.
        /// </summary>
        /// <applicability>
        /// This property must not be set for EcucParameterValues, EcucReferenceValues and their children.
        /// </applicability>
        /// <exceptions>
        /// <exception cref="global::System.ObjectDisposedException">The automation object has been released.</exception>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An unexpected COM error has occurred.</exception>
        /// </exceptions>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                // The short name is forwarded without any uniqueness check; callers that need
                // unique names can check first with CheckUniqueName or CheckUniqueNameString.
                base.AutomationBase.ShortName = value;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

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
        /// SubContainer. May support lazy instantiation via Configure() or CreateNewDefaultChildren().
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// T is a System.DateTime; across COM it is marshalled as the platform date type, and any
        /// time-zone handling is left to the automation object.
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

        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                // The Uuid setter passes any string on; this class does no format or duplicate
                // check.
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Validate is a property that returns a validation manager; reading it does not run a
        /// validation by itself in this class.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// The VariationPoint of the <see
        /// cref = "torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable" />.
        /// This property can return null, if there is no VariationPoint.
        /// </summary>
        /// <applicability>
        /// Will have no effect, if applied within platform context.
        /// </applicability>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the EcuC automation container that contains this EcucValueCollection.
        /// </summary>
        /// <exceptions>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occured.
        /// </exception>
        /// <exception cref="global::System.ObjectDisposedException">
        /// The automation object has been released.
        /// </exception>
        /// </exceptions>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // This returns the containing EcuC container value from the automation object, which
            // may be a different object from this wrapper.
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets referenced elements of the given context (entity and all its children) by a given AUTOSAR Type name from this context.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name the referenced elements must be an instance of.</param>
        /// <returns>The list of direct referenced elements of this context by the given AUTOSAR Type name. </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets referencing elements of this element that are typeof the given AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the referencing elements to search for.</param>
        /// <returns>The referencing elements of this element that are typeof the given AUTOSAR type name. </returns>
        /// <exceptions>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occurred.
        /// </exception>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all automation instances within this context (calling entity and all its children) that match the given path under the same context.
        /// </summary>
        /// <param name="autosarPath">The autosar path to get the elements from. </param>
        /// <returns>All automation instances that match a given path under the same context. </returns>
        /// <exceptions>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occurred.
        /// </exception>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets referenced elements of this element.
        /// </summary>
        /// <param name="includeInternals">
        /// Determines whether the internal references should be included in the output.
        /// </param>
        /// <returns>The referenced elements of this element. </returns>
        /// <exceptions>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occurred.
        /// </exception>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets referencing elements of this element.
        /// This method is resource intensive - so please use this method sparsely.
        /// </summary>
        /// <param name="includeInternals">
        /// Determines whether the internal references should be included in the output.
        /// </param>
        /// <returns>The referencing elements of this element. </returns>
        /// <exceptions>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occurred.
        /// </exception>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // This call goes through the automation object to find referencing elements, which the
            // summary calls costly, so it should not be called in tight loops.
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges this split and all of its children to the given master file.
        /// </summary>
        /// <remarks>
        /// This interface is for internal use only! Please use the methods <see cref="MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)" /> and <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MergeSplitToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)" /> instead.
        /// </remarks>
        /// <applicability>
        /// Will have no effect, if this entity is not splittable or there is only one AUTOSAR project file.
        /// 
        ///             Further more, entities within the AUTOSAR element are always in the same AUTOSAR project file as the whole AUTOSAR subtree and such can not be moved.
        ///             
        ///             Finally, it will be ignored when you try to move this entity into a platform context.
        ///             </applicability>
        /// <exceptions>
        /// <exception cref="global::System.ObjectDisposedException">
        /// The automation object has been released.
        /// </exception>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occured!
        /// </exception>
        /// </exceptions>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file variant; it is forwarded to its own member and not redirected
            // to MergeAllSplitsToAutosarProjectFile.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The newer merge call for project files; any no-op case, such as a non-splittable
            // entity or a single file, is decided by the automation object.
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the complete tree splittables from one AUTOSAR project file to another.
        /// </summary>
        /// <remarks>
        /// This interface is for internal use only! Please use the methods <see cref="MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile,global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)" /> and <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MoveAssignedSplitToFile(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile,global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)" /> instead.
        /// </remarks>
        /// <applicability>
        /// Will have no effect, if this entity is not splittable or there is only one AUTOSAR project file.
        /// 
        ///             Further more, entities within the AUTOSAR element are always in the same AUTOSAR project file as the whole AUTOSAR subtree and such can not be moved.
        /// 
        ///             Finally, it will be ignored when you try to make a complete tree splittable in a platform context.
        ///             </applicability>
        /// <exceptions>
        /// <exception cref="global::System.ObjectDisposedException">
        /// The automation object has been released.
        /// </exception>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occured!
        /// </exception>
        /// </exceptions>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file variant of the move; the from and to arguments are passed in
            // the same order they are received.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The argument order is source first, then target; swapping them would move the splits
            // the opposite way.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        /// <param name="pValue">New category. </param>
        /// <exceptions>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occurred.
        /// </exception>
        public void SetCategory(string pValue)
        {
            // SetCategory and the Category setter both forward to the automation object, each to
            // its own member.
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition of this EcucContainerValue.
        /// 
        /// This method does also manage the definition reference attribute. Whenever the definition value is set
        /// the definition reference attribute will be updated with respect to the path information of the definition.
        /// If "null" is set as parameter nothing will happen.
        /// </summary>
        /// <param name="pValue">The EcucContainerDef to set at.</param>
        /// <param name="Index">The new index value.</param>
        /// <param name="BlueprintValue">The new BlueprintValue in the DefinitionRef.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index and BlueprintValue are handed on with the definition in one call, so the
            // definition reference is set as a whole and not field by field.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition of this EcucContainerValue.
        /// </summary>
        /// <param name="autosarPath">The 'path' of the destination definition.</param>
        /// <param name="pDest">The destination attribute.</param>
        /// <param name="baseName">The base attribute.</param>
        /// <param name="Index">The new index value.</param>
        /// <param name="BlueprintValue">The new BlueprintValue in the DefinitionRef.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // The path, destination and base strings go on unchecked; an unresolved path is
            // handled by the automation object.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Each SetNew member asks the automation object for a new sub-element and returns what
            // it gives back; whether an existing one gets replaced is up to that object.
            return base.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all elements of this given entity and all its children.
        /// </summary>
        /// <exceptions>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// An unexpected COM error has occurred.
        /// </exception>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Sorting covers this entity and all its children, so it can reorder values throughout
            // the subtree in one call.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Retrieves the split key of this split. Each split file contains a toplevel preprocessor element. This contains an
        /// element for each effective split. In this element the key to each (main) split is protocolled. Thus this string
        /// can be checked to select the (main) split file containing the corresponding main split root element.
        /// The protocolled keys (resp. the splitKey string) also support the variability information of each split, i.e. a split file
        /// can support variability (a MultipleSplitFile), or not (a SingleSplitFile).
        /// </summary>
        public string SplitKey()
        {
            // SplitKey is a method and not a property, and it goes to the automation object on
            // every call with no cached key here.
            return base.AutomationBase.SplitKey();
        }
    }
}
