namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64")]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Iuint64))]
    [global::System.Runtime.InteropServices.GuidAttribute("9e1980cf-95f1-5a61-a850-ca129b4389fc")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Constrained)]
    public class _uint64 :
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Iuint64
    {

        /// <summary>
        /// Non-optional boolean with default "false". The attribute values describe the parameter
        /// to the tooling; the getter itself applies no default.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess")]
        public global::System.Boolean PlatformTypeAtomicAccess
        {
            get
            {
                // The path literal must match the DefinitionRef attribute above character for
                // character, because the attribute and the call are kept in sync by hand only. A
                // change to one without the other makes metadata and stored value point at
                // different parameters.
                return base.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess");
            }
            set
            {
                // Writes go straight through to the shared base with no validation here, so any
                // range or consistency rule is enforced, if at all, by the base.
                base.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// String parameter whose declared default is the C spelling of a 64-bit unsigned type. The
        /// getter returns the stored value, not this default.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned long long int")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration")]
        public global::System.String PlatformTypeNativeDeclaration
        {
            get
            {
                // Same path as the DefinitionRef attribute above; the two must be edited together.
                return base.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration");
            }
            set
            {
                // A null or empty value is passed on unchanged; this wrapper does not reject
                // either.
                base.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>
        /// Unlike the two parameters above, no ParameterType attribute is given here, although the
        /// value is read and written as a string.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be of 64 bit unsigned.")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription")]
        public global::System.String PlatformTypeDescription
        {
            get
            {
                // Same path as the DefinitionRef attribute above; the two must be edited together.
                return base.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription");
            }
            set
            {
                // A null or empty value is passed on unchanged; this wrapper does not reject
                // either.
                base.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription", value);
            }
        }

        /// <summary>
        /// Each read creates a new info object, so two reads never return the same reference.
        /// Compare the contents, not the identity, and avoid caching on reference equality.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.IDefinitionInfoAtuint64 DefinitionInfo
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._DefinitionInfoAtuint64();
            }
        }

        #region default implementation of automation base interfaces

        /// <summary>
        /// Check if the given <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable" /> has a different <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IdentifiableElement.ShortName" /> (neither case-sensitive nor sub/superstring) than its <see
        /// cref="T:torneTec.SystemDesk.Components.AutomationFacade.IReferrableSiblings" />.
        /// </summary>
        /// <param name="pItem">The <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable" /> to name check.</param>
        /// <returns>True if the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IdentifiableElement.ShortName" /> is unique (excluding itself).</returns>
        public global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Every member from here on only forwards to AutomationBase. Any behaviour for null
            // arguments, detached elements or a read-only model comes from that base, not from
            // this class.
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Check if the given <paramref name="pName" /> is different (neither case-sensitive nor sub/superstring) to all its siblings.
        /// </summary>
        /// <param name="pItem">The <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable" /> to name check.</param>
        /// <param name="pName">The new name to check.</param>
        /// <returns>True if the <paramref name="pName" /> is unique among all its siblings (excluding itself).</returns>
        public global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName)
        {
            // pName is checked against the siblings of pItem, not of this instance. The element
            // passed in decides which sibling set is used.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Proposes meaningful instance configuration settings to the extent of recommendations that arise from the context of this BSW module implementation. The purpose is an eased setup of a consistent instance configuration which usually serves as a starting point for further, in-depth customized configuration specific to a concrete project. Recommended values that do neither require further information nor cause additional significant amendments to the model (like creation of further new instances) are configured without further notice. There might also be settings that cause further implications in the model that couldn't be configured without further project-specific information. This is why such configuration is marked as deferred and has to be completed at a later point of time, usually immediately before conclusion of the overall configuration work. Configurator utilities might use this routine as default implementation for adding a distinct instance to a configuration.
        /// </summary>
        public void Configure()
        {
            // Configure may leave settings marked as deferred, so a successful return does not
            // mean the configuration is complete.
            AutomationBase.Configure();
        }

        /// <summary>
        /// Returns a default name for every child element that is locatable in the model and owned this instance. If they're created, these child elements would possess this default name. When generating default or proposed names, a torneTec AUTOSAR configurator would call this method for creating a new default name based on a prefix name. If the name generated by the configurator turns out to be unsuitable, this method would be called again with the old name as the new proposal name.
        /// </summary>
        /// <param name="iterationName">The proposed default name or the name that a configurator had generated previously based on a prefix name.</param>
        /// <param name="proposalName">The proposed default name or the name that a configurator had generated previously based on a prefix name.</param>
        /// <returns>A changed name that can be chosen as a new default name for a child element of this instance. This name should be a valid AUTOSAR SHORT-NAME.</returns>
        public global::System.String CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName)
        {
            // Intended to be called repeatedly, feeding the previously rejected name back in as
            // the proposal until a usable name comes out.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Delete this element from the AUTOSAR project model.
        /// </summary>
        /// <returns>True if the element has been deleted.</returns>
        public global::System.Boolean Delete()
        {
            // After a true result this wrapper still exists but refers to a removed element. Do
            // not use it further.
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Delete this element from the AUTOSAR project model. All dependencies that would be become invalid after deleting the object would be deleted, too.
        /// </summary>
        /// <returns>True if the element and all its dependent elements have been deleted.</returns>
        public global::System.Boolean DeleteWithDependencies()
        {
            // Unlike Delete, this may also remove other elements that depend on this one, so
            // wrappers held for those elements can become invalid as well.
            return AutomationBase.DeleteWithDependencies();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName)
        {
            // Results are typed as the generic entity base. Callers must cast to the concrete
            // interface they expect.
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Controls which project file receives child elements created later. Existing children are
        /// not moved by setting it.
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
        /// Obsolete twin of AssignNewChildElementsAutosarProjectFile. Both forward to the same
        /// base, so keep them together until the master-file API is removed.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        public global::System.String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        public global::System.String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public global::System.Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        public global::System.String Category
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Setting the definition reference here does not rebuild the short name; SetDefinitionRef
        /// and SetDefinitionRefByPath do that.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        public global::System.String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public global::System.String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public global::System.String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        public global::System.String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        public global::System.Int32 DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public global::System.String DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Reports why the definition reference target could not be reached, so check it before
        /// relying on DefinitionRef.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        public global::System.String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index and IsIndexDefined are separate values; an Index read while IsIndexDefined is
        /// false should not be treated as meaningful.
        /// </summary>
        public global::System.UInt32 Index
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        public global::System.Boolean IsIndexDefined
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

        public global::System.Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        public global::System.Boolean IsTDefined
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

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
        /// Obsolete twin of MainSplitAutosarProjectFile, forwarding to the same base.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// Obsolete twin of AutosarProjectFiles.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        public global::System.Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        public global::System.String S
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

        public global::System.String SdDescription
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

        public global::System.String ShortName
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

        public global::System.String ShortNameBlueprintValue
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        public global::System.String ShortNameNamePattern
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        public global::System.DateTime T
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

        public global::System.String Uuid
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        #endregion

        /// <summary>
        /// Acquires an automation interface to the referenced definition of this container.
        /// </summary>
        /// <returns>An automation interface to the container value of this instance. This is an automation interface to the shadow writeable instance representation that has reference-establishing access. In order to avoid runtimetime exceptions, this method is supposed to be called from a configurator that owns a writeable model context.</returns>
        /// <exception cref="T:torneTec.SystemDesk.Components.AutomationFacade.ParameterNotOwned">A definition reference is unavailable</exception>
        /// <exception cref="T:torneTec.SystemDesk.Components.AutomationFacade.TargetElementNotProject">An assigned definition instance has been identified incorrectly.</exception>
        /// <exception cref="T:torneTec.SystemDesk.Components.AutomationFacade.CannotExecute">Target assembly is disallowed for project modifications.</exception>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Expected to run inside a writeable model context; otherwise the base may throw the
            // exceptions listed in the summary.
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Determines the first level of referenced AUTOSAR elements that are referenced by this specific element. This query addresses direct child elements of that specific element only, meaning that values of nested child elements aren't probed for resolving reference targets. As such, this method is a query operation for determining which other AUTOSAR elements are referenced by the owning element of this ReferenceValue. In order to avoid runtimetime exceptions, this method is supposed to be called from a configurator that owns a writeable model context.
        /// </summary>
        /// <param name="autosarTypeName">The upper bound type name of the element that should be found among this class' direct children. This can be used to optimize query time for large models due to an underlying object query. Posting the wrong type name or a null reference might result into an empty collection.</param>
        /// <returns>An array of AUTOSAR elements that are direct children of the specific element that this method was called on. Additionally, the children are of AUTOSAR type or derive from AUTOSAR type that was specified as an argument. This array is empty, if there are none. This is an automation interface to the shadow writeable instance representation that has reference-establishing access.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName)
        {
            // Only direct children are searched. A wrong or null type name can yield an empty
            // array rather than an error.
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Determines the first level of AUTOSAR runtimeenvironment elements that are referencing this specific element. As such, this method is a query operation for determining which other AUTOSAR elements are referencing the owning element of this ReferenceValue. In order to avoid runtimetime exceptions, this method is supposed to be called from a configurator that owns a writeable model context.
        /// </summary>
        /// <param name="autosarTypeName">The type name of the direct-child instances that reference this instance. This can be used to optimize query time for large models due to an underlying object query. Posting the wrong type name or a null reference might result into an empty collection.</param>
        /// <returns>An array of AUTOSAR elements that are referencing the specific element that this method was called on. Additionally, the referencing elements are of AUTOSAR type or derive from AUTOSAR type that was specified as an argument. This array is empty, if there are none. This is an automation interface to the shadow writeable instance representation that has reference-establishing access.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName)
        {
            // A wrong or null type name can yield an empty array rather than an error.
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Retrieves all AutoSAR elements that are located via the specified AutoSAR path, beginning at the local root AutoSAR element of the overall application. In order to avoid runtimetime exceptions, this method is supposed to be called from a configurator that owns a writeable model context.
        /// </summary>
        /// <param name="autosarPath">The AutoSAR path of the element(s) to be found</param>
        /// <returns>The found AutoSAR elements. These might be mutable shadow instances of elements in the model if any AutoSAR path addresses write access. Otherwise, these are immutable instances that reflect the underlying real model.</returns>
        /// <exception cref="T:torneTec.SystemDesk.Components.AutomationFacade.UnknownError">If an unrecoverable error occured during execution of this operation.</exception>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath)
        {
            // Elements returned may be mutable shadow copies or immutable views, depending on the
            // path, so do not assume either.
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Generates a list of all elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Denotes whether the list should include internal references.</param>
        /// <returns>A list of all elements referenced by this element, either including internal or only external relations.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals)
        {
            // With includeInternals false, only external references are listed.
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Generates a list of all elements referencing by this element.
        /// </summary>
        /// <param name="includeInternals">Denotes whether the list should include internal references.</param>
        /// <returns>A list of all elements referencing by this element, either including internal or only external relations.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        #region deprecated method implementation

        /// <summary>
        /// Merge the autosar elements of the given autosar project localfile object into the current autosar project file.
        /// </summary>
        /// <param name="toMasterFile">The autosar project file object to receive the autosar element data.</param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete; kept only for master-file callers. New code uses
            // MergeAllSplitsToAutosarProjectFile.
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merge the autosar elements of the given autosar project localfile object into the current autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The autosar project file object to receive the autosar element data.</param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Transfer all split autosar elements of the same base class type which has been assigned to the <paramref name="fromMasterFile"/> to the <paramref name="toMasterFile"/>.
        /// </summary>
        /// <param name="fromMasterFile">The master file to transfer the autosar elements from.</param>
        /// <param name="toMasterFile">The master file to transfer the autosar elements to.</param>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete; kept only for master-file callers. New code uses
            // MoveAssignedSplitsToAutosarProjectFile.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Transfer all split autosar elements of the same base class type which has been assigned to the <paramref name="fromAutosarProjectFile"/> to the <paramref name="toAutosarProjectFile"/>.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The autosar project file to transfer the autosar elements from.</param>
        /// <param name="toAutosarProjectFile">The autosar project file to transfer the autosar elements to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        #endregion

        /// <summary>
        /// Sets the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.Bsw.Impl.AutosarImpl.Category" /> member.
        /// </summary>
        /// <param name="pValue">Parameter is of type <see cref="T:System.String" /></param>
        public void SetCategory(global::System.String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Assigns the <paramref name="pValue" /> argument to the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.EcucContainerValue.DefinitionRef" /> position of this class and copies the given <paramref name="BlueprintValue" /> to the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.EcucContainerValue.DefinitionRef" /> members. In addition, the short name is constructed out of the base name of the given <paramref name="pValue" /> and the given <paramref name="Index" />.
        /// </summary>
        /// <param name="pValue">Parameter is of type <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucContainerDef" /></param>
        /// <param name="Index">Paramater is of type <see cref="T:System.Int32" /></param>
        /// <param name="BlueprintValue">Parameter is of type <see cref="T:System.String" /></param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue)
        {
            // Besides the reference, this also rebuilds the short name from the definition's base
            // name and Index, so an existing short name is overwritten.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Tries to resolve the target definition automation object from the given target <paramref name="autosarPath" />, and assigns the <paramref name="pDest" /> argument to the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.EcucContainerValue.DefinitionRef.DEST" /> position of this class. The <paramref name="baseName" /> and the <paramref name="Index" /> arguments define the short name - it consists of the given <paramref name="baseName" /> argument and the given <paramref name="Index" /> argument. The <paramref name="BlueprintValue" /> argument specifies whether the short name can be changed by integrators or not.
        /// </summary>
        /// <param name="autosarPath">The target autosar path.</param>
        /// <param name="pDest">The defintion destination (must be of type ECUC-CONTAINER-DEF).</param>
        /// <param name="baseName">The base name of the short name of this object.</param>
        /// <param name="Index">The index of this object.</param>
        /// <param name="BlueprintValue">Whether the short name of this object can be changed by integrators or not.</param>
        public void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue)
        {
            // The short name is rebuilt from baseName and Index, and BlueprintValue governs
            // whether integrators may later change it.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        #region remaining default implementations

        /// <summary>
        /// Creating a new instance adds an instance to the model. It is also assigned a context, but not yet to a model hierarchy. Setting administrative data creates an object of type <see cref="T:torneTec.SystemDesk.AUTOSAR.AsamHdo.AdminData.IAdministrativeData" />.
        /// </summary>
        /// <returns>A new administrative data object.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Each call creates a new admin data object rather than returning the one already
            // present.
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Setting a description creates an instance of type <see cref="T:torneTec.SystemDesk.AUTOSAR.DocumentationModel.TextModel.MultilanguageOverviewParagraph" />.
        /// </summary>
        /// <returns>A new <see cref="T:System.Object" /> object.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Setting a desc creates an object of type <see cref="T:torneTec.SystemDesk.AUTOSAR.DocumentationModel.TextModel.IMultiLanguageOverviewParagraph" />.
        /// </summary>
        /// <returns>A new <see cref="T:torneTec.SystemDesk.AUTOSAR.DocumentationModel.TextModel.IMultilanguageOverviewParagraph" /> object.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Setting a LongName creates an object of type <see cref="T:torneTec.SystemDesk.AUTOSAR.DocumentationModel.TextModel.IMultilanguageLongName" />.
        /// </summary>
        /// <returns>A new <see cref="T:torneTec.SystemDesk.AUTOSAR.DocumentationModel.TextModel.IMultilanguageLongName" /> object.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Returns an instance of type <see cref="T:torneTec.SystemDesk.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint" />.
        /// </summary>
        /// <returns>A <see cref="N:torneTec.SystemDesk.AUTOSAR.GenericStructure.VariantHandling" /> object.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Performs an alphabetical sorting of the values in the current context.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Reorders values in place, so any index-based assumptions made before the call no
            // longer hold afterwards.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// This method implements the split key for split elements.
        /// </summary>
        public global::System.String SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}
