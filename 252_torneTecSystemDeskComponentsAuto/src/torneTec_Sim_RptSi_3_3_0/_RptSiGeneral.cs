namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    /// <summary>
    /// COM-visible facade over the general settings container. The interface is given explicitly
    /// and the class interface is suppressed, so scripts bind only to IRptSiGeneral and this
    /// class's member order does not affect the COM layout. The fixed Guid keeps the COM identity
    /// stable across rebuilds. The DefinitionRef path must stay in step with the parameter paths
    /// used below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.17.2.0")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/RptSi/RptSiGeneral")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ARContainer)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IRptSiGeneral))]
    [global::System.Runtime.InteropServices.Guid("f151596a-8052-513e-87b3-f61eae48979a")]
    public class _RptSiGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IRptSiGeneral
    {
        #region Parameter
        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IRptSiGeneral.RptSiInternalBypassTcpServicePort"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/RptSi/RptSiGeneral/RptSiInternalBypassTcpServicePort")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("25500")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        public ulong RptSiInternalBypassTcpServicePort
        {
            get
            {
                // The path string must match the DefinitionRefAttribute on this property character
                // for character. If one changes without the other, the lookup no longer targets
                // the described parameter.
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/RptSi/RptSiGeneral/RptSiInternalBypassTcpServicePort");
            }
            set
            {
                // The value goes to the model unchecked, so any ulong is accepted here. The 25500
                // in ParameterDefaultValueAttribute is metadata only and is not applied by this
                // setter.
                this.SetUnsignedIntegerParameter("/torneTec_Sim/RptSi/RptSiGeneral/RptSiInternalBypassTcpServicePort", value);
            }
        }
        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IRptSiGeneral.RptSiXcpAddressOffsetSupport"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/RptSi/RptSiGeneral/RptSiXcpAddressOffsetSupport")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        public bool RptSiXcpAddressOffsetSupport
        {
            get
            {
                // Same path as the DefinitionRefAttribute above. The "false" default is declared
                // in metadata and is not substituted here.
                return this.GetBooleanParameter("/torneTec_Sim/RptSi/RptSiGeneral/RptSiXcpAddressOffsetSupport");
            }
            set
            {
                // Writes through to the model under the same definition path the getter reads.
                this.SetBooleanParameter("/torneTec_Sim/RptSi/RptSiGeneral/RptSiXcpAddressOffsetSupport", value);
            }
        }
        #endregion Parameter

        #region Reference
        #endregion Reference

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IRptSiGeneral.DefinitionInfo"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IDefinitionInfoAtRptSiGeneral DefinitionInfo
        {
            get
            {
                // A new instance is created on every read, so two reads never return the same
                // reference. Compare by content, not by identity.
                return new _DefinitionInfoAtRptSiGeneral();
            }
        }

        /// <summary>
        /// Checks whether the container has a unique container name under a given parent container. />
        /// </summary>
        /// <param name="pItem">The given <c>Referrable</c> object.</param>
        /// <returns>
        /// <c>true</c> if the container has a unique name under a given parent container;
        /// otherwise <c>false</c>.
        /// </returns>
        /// <exception cref="global::System.NotImplementedException">
        /// A method or operation is not implemented;
        /// - Parent of the given pItem may not implement ICollection.
        /// </exception>
        /// <exception cref="global::System.ArgumentNullException">The given parameter pItem may not be null;</exception>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Reaching a neutral component interface, that cannot passed due to e.g. RPC constraints (COM expection).</exception>
        /// <exception cref="global::System.InvalidCastException">Type cast of a neutral type to the initial type, which fails.</exception>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // From here on, members forward to AutomationBase unchanged, so null handling and
            // exceptions are those of the base implementation.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the container has a unique container name under a given parent container. />
        /// </summary>
        /// <param name="pItem">The given <c>Referrable</c> object.</param>
        /// <param name= "pName">The new container name.</param>
        /// <returns>
        /// <c>true</c> if the container has a unique name under a given parent container;
        /// otherwise <c>false</c>.
        /// </returns>
        /// <exception cref="global::System.NotImplementedException">
        /// A method or operation is not implemented;
        /// - Parent of the given pItem may not implement ICollection.
        /// </exception>
        /// <exception cref="global::System.ArgumentNullException">The given parameter pItem may not be null;</exception>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Reaching a neutral component interface, that cannot passed due to e.g. RPC constraints (COM expection).</exception>
        /// <exception cref="global::System.InvalidCastException">Type cast of a neutral type to the initial type, which fails.</exception>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // The candidate name is passed separately, so uniqueness can be checked before
            // ShortName is changed.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the current container and its subelements with default values.
        /// </summary>
        /// <exception cref="global::System.Exception">The configuration of the container fails for a general reason.</exception>
        public void Configure()
        {
            // Writes default values into this container and its subelements. Call this before
            // setting individual parameters, or it may overwrite them.
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Generates a unique name for a new element with the given base name.
        /// </summary>
        /// <param name="iterationName">The name to iterate over. If this name does not exist NameOfIterationBox is used in the result.</param>
        /// <param name="proposalName">The name of a possible proposal for the new name.</param>
        /// <returns>The new container name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the container from the AUTOSAR structure.
        /// </summary>
        /// <returns><c>true</c> if the container is successfully deleted. Otherwise <c>false</c>.</returns>
        /// <exception cref="global::System.NotImplementedException">
        /// A method or operation is not implemented;
        /// - Parent of the given pItem may not implement ICollection.
        /// </exception>
        /// <exception cref="global::System.ArgumentNullException">The given parameter pItem may not be null.</exception>
        public bool Delete()
        {
            // Removes only this container. DeleteWithDependencies is the variant that also handles
            // dependent elements.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the container with dependencies from the AUTOSAR structure.
        /// </summary>
        /// <returns><c>true</c> if the container is deleted with dependencies. Otherwise <c>false</c>.</returns>
        /// <exception cref="global::System.NotImplementedException">
        /// A method or operation is not implemented;
        /// - Parent of the given pItem may not implement ICollection.
        /// </exception>
        /// <exception cref="global::System.ArgumentNullException">The given parameter pItem may not be null;</exception>
        /// <exception cref="global::System.InvalidCastException">Type cast of a neutral type to the initial type, which fails.</exception>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds the child element with the given AUTOSAR type name and returns the child element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the child element to find.</param>
        /// <returns>The found child element, which fits to the given AUTOSAR type name.</returns>
        /// <exception cref="global::System.ArgumentNullException">The given parameter has to be set.</exception>
        /// <exception cref="global::System.ArgumentOutOfRangeException">The given parameter has to be an AUTOSAR type name.</exception>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the element <c>AdminData</c> or <c>Null</c>, if not set.
        /// </summary>
        /// <returns><c>AdminData</c> or <c>Null</c>, if not set.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the list of elements of the element type <c>Annotation</c> available for this <c>Identifiable</c> or <c>Null</c>, if no such element is set.
        /// </summary>
        /// <returns>List of elements of the element type <c>Annotation</c> available for this <c>Identifiable</c> or <c>Null</c>, if no such element is set.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file for assigning new child elements. Use null for automatic assignment.
        /// </summary>
        /// <returns>The AUTOSAR project file for assigning new child elements. Null for automatic assignment.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Null means automatic assignment, so clearing this is valid and not an error.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the master file for assigning new child elements.
        /// </summary>
        /// <returns>The master file or Null for automatic assignment.</returns>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            // Legacy accessor kept alongside AssignNewChildElementsAutosarProjectFile. Both
            // forward to the same base, so scripts may use either.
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
        /// Gets the AUTOSAR path of the element.
        /// </summary>
        /// <returns>The AUTOSAR path or an empty string if no path was found.</returns>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the free note about the category of the data element.
        /// The category issues a purely descriptive property, for example "value", "curve", "map", "array", etc.
        /// </summary>
        /// <returns>The category or empty string (""), if no category is set.</returns>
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the element <c>EcucContainerDef</c> or <c>Null</c>, if not set.<br />
        /// If the <c>BlueprintValue</c> was not set, the first <c>EcucContainerDef</c> will be taken to reference.<br />
        /// Do not take the EcucContainerDef from another Autosar structure, as SystemDesk wont know the module definition.<br />
        /// You should use the path based implementation <c>SetDefinitionRefByPath(...)</c> in that case.
        /// </summary>
        /// <returns><c>EcucContainerDef</c> or <c>Null</c>, if not set.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                // Prefer SetDefinitionRefByPath when the definition comes from another AUTOSAR
                // structure, as the summary notes.
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Gets the abstract definition path of the container.
        /// </summary>
        /// <returns>The abstract definition path of the container.</returns>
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

        /// <summary>
        /// Gets the name of the BSW container definition.
        /// </summary>
        /// <returns>The name of the BSW container definition.</returns>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the EcucContainerDef as simple string.
        /// </summary>
        /// <returns>The EcucContainerDef as simple string.</returns>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the definition index if more than one container definition exists with same base.
        /// </summary>
        /// <returns>The definition index.</returns>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the complete container definition path (EcucContainerDef).
        /// </summary>
        /// <returns>The complete container definition path.</returns>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of the EcucContainerDef. For useful means only the state kind OTINotAccessibleDefRefIsMissing is of interest.
        /// </summary>
        /// <returns>The state of the EcucContainerDef.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the element <c>MultiLanguageOverviewParagraph</c> or <c>Null</c>, if not set.
        /// </summary>
        /// <returns><c>MultiLanguageOverviewParagraph</c> or <c>Null</c>, if not set.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        /// Gets or sets the index of the container for posiotion in the referring collection.
        /// </summary>
        /// <returns>The index or 0 if no index is set.</returns>
        public uint Index
        {
            get
            {
                // Returns 0 when no index is set, so check IsIndexDefined to tell an unset index
                // from a real index 0.
                return base.AutomationBase.Index;
            }
            set
            {
                // Being uint, this cannot receive a negative index.
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Gets the element <c>DocumentationBlock</c> or <c>Null</c>, if not set.
        /// </summary>
        /// <returns><c>DocumentationBlock</c> or <c>Null</c>, if not set.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets whether indexing is defined.
        /// </summary>
        /// <returns><c>true</c>, if indexing is defined, else <c>false</c>.</returns>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                // Writable despite the summary's wording. It pairs with Index to mark whether that
                // index counts.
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
        /// Gets whether settings for storing arrays or 2D data as array or mtab for the current AUTOSAR data element exist.
        /// </summary>
        /// <returns><c>true</c>, if settings exist, else <c>false</c>.</returns>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                // Writable flag, forwarded like IsIndexDefined.
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Gets the element <c>MultilanguageLongName</c> or <c>Null</c>, if not set.
        /// </summary>
        /// <returns><c>MultilanguageLongName</c> or <c>Null</c>, if not set.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file for the container element with splits in several AUTOSAR project files.
        /// </summary>
        /// <returns>The AUTOSAR project file the container element is stored in.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // Decides which AUTOSAR project file holds the main part of a split container.
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the master file for the container element with splits in several AUTOSAR project files.
        /// </summary>
        /// <returns>The master file.</returns>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                // Legacy counterpart of MainSplitAutosarProjectFile, using the same base member
                // family.
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Legacy counterpart of AutosarProjectFiles.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the element <c>EcucParameterValue</c> or <c>Null</c>, if not set. - Read-only.
        /// </summary>
        /// <returns><c>EcucParameterValue</c> or <c>Null</c>, if not set.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        /// <returns>The parent element.</returns>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the element <c>EcucReferenceValue</c> or <c>Null</c>, if not set. - Read-only.
        /// </summary>
        /// <returns><c>EcucReferenceValue</c> or <c>Null</c>, if not set.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets a free note about the engineering scope in which the data element is relevant, e.g. "VINCENNES", "XYZ-Project", etc
        /// </summary>
        /// <returns>The engineering scope or an empty string if no engineering scope is set.</returns>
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
        /// Gets or sets the ShortName for identification.
        /// </summary>
        /// <returns>The ShortName.</returns>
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        /// Gets the element EcucContainerValue or Null, if not set.
        /// </summary>
        /// <returns>EcucContainerValue or Null, if not set.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the point in time when the element was created.
        /// </summary>
        /// <returns>The point in time in format DD/MM/YYYY (May 02nd 2013: "02/05/2013").</returns>
        public global::System.DateTime T
        {
            get
            {
                // Holds a creation timestamp. The documented text form is day/month/year, so a
                // string like "02/05/2013" means the 2nd of May, not February 5th.
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Gets or sets the UUID of this container, if available (SystemDesk V2020-B or newer).
        /// </summary>
        /// <returns>The UUID of this container.</returns>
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
        /// Gets the ValidationManager object.
        /// </summary>
        /// <returns>The ValidationManager object.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the BswAutomation container.
        /// </summary>
        /// <returns>The container.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets the referenced elements by the AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        /// <returns>The directly referenced elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the referencing elements by the AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        /// <returns>The referenced elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the element with the given AUTOSAR path name.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <returns>The element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets list of referenced elements inside the AUTOSAR project or the Autosar project, including the ones splitted in different files.
        /// </summary>
        /// <param name="includeInternals">Flag, if internal references should be included.</param>
        /// <returns>List of all referenced elements or an empty list of elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets list of referencing elements inside the AUTOSAR project or the Autosar project, including the ones splitted in different files.
        /// </summary>
        /// <param name="includeInternals">Flag, if internal references should be included.</param>
        /// <returns>List of all referencing elements or an empty list of elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Moves the assigned splits to another main split master file.
        /// </summary>
        /// <param name="toMasterFile">The master file where to move to. Empty master file will be merged.</param>
        /// <exception cref="global::System.ArgumentNullException">Parameter toMasterFile has to be set.</exception>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Legacy form. Passing an empty master file merges the splits, as the parameter doc
            // states.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Moves the assigned splits to another main split AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where to move to. Empty AUTOSAR project file will be merged.</param>
        /// <exception cref="global::System.ArgumentNullException">Parameter toAutosarProjectFile has to be set.</exception>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Passing an empty target file merges the splits rather than only moving them.
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the assigned splits from one main split master file to another one.
        /// </summary>
        /// <param name="fromMasterFile">The master file where to move from.</param>
        /// <param name="toMasterFile">The master file where to move to. Empty master file will be merged.</param>
        /// <exception cref="global::System.ArgumentNullException">Parameter fromMasterFile has to be set.</exception>
        /// <exception cref="global::System.ArgumentNullException">Parameter toMasterFile has to be set.</exception>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assigned splits from one main split AUTOSAR project file to another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file where to move from.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where to move to. Empty AUTOSAR project file will be merged.</param>
        /// <exception cref="global::System.ArgumentNullException">Parameter fromAutosarProjectFile has to be set.</exception>
        /// <exception cref="global::System.ArgumentNullException">Parameter toAutosarProjectFile has to be set.</exception>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Both files must be set. Splits move from the first file to the second.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category for this Data element. The category issues a purely descriptive property, for example "value", "curve", "map", "array", etc.
        /// </summary>
        /// <param name="pValue">The string value to set.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// bsw template only: Sets the element <c>EcucContainerDef</c>.
        /// </summary>
        /// <param name="pValue">The referenced element. If this parameter is <c>null</c> the reference is deleted.</param>
        /// <param name="Index">Is used for multi instance containers if there are double definitions of the subcontainer.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index here is int, while the Index property is uint. The value is forwarded as
            // given.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Path-based alternative to DefinitionRef. It works without an IEcucContainerDef
            // object from the same structure.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new element <c>AdminData</c>.
        /// </summary>
        /// <returns>The new <c>AdminData</c> element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new element <c>MultiLanguageOverviewParagraph</c>.
        /// </summary>
        /// <returns>The new <c>MultiLanguageOverviewParagraph</c> element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new element <c>DocumentationBlock</c>.
        /// </summary>
        /// <returns>The new <c>DocumentationBlock</c> element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new element <c>MultilanguageLongName</c>.
        /// </summary>
        /// <returns>The new <c>MultilanguageLongName</c> element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new element <c>VariationPoint</c>.
        /// </summary>
        /// <returns>The new <c>VariationPoint</c> element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values accoding to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Splits the current element into a new file or moves the splitted element to another split file.
        /// The new AUTOSAR project file is added automatically to the current AUTOSAR project file.
        /// </summary>
        /// <returns>The new AUTOSAR project file name.</returns>
        public string SplitKey()
        {
            // Despite its name, this performs the split and returns the new file name. The new
            // file is added to the current project file.
            return base.AutomationBase.SplitKey();
        }
    }
}
