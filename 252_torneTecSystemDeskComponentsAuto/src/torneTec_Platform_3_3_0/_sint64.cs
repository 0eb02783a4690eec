namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    
    /// <summary>
    /// Represents the BSW AUTOSAR container "/torneTec/Platform/PlatformBaseTypes/sint64". &lt;p/&gt;This standard AUTOSAR type shall be of 64 bit signed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("6aa67784-b22d-572c-8d36-454188f6dd84")]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0.Isint64))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint64")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Base)]
    public class _sint64 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0.Isint64
    {
        /// <summary>
        /// Gets or sets the (optional) parameter "/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess". &lt;p/&gt;If set to "true" direct data access (e. g. read/write bits on a byte) using libraries of other basic software modules is forbidden.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool PlatformTypeAtomicAccess
        {
            // Reads the atomic-access flag through the base rather than a field, so the value
            // always reflects the current model and no copy is held in this wrapper.
            get
            {
                // The path must match the DefinitionRefAttribute on this property character for
                // character; the base looks the parameter up by this string, so a changed path
                // reads another parameter or none at all.
                bool value = base.GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess");
                return value;
            }
            set
            {
                // Uses the same path as the getter; if the two strings ever differ, a value
                // written here is not the one read back.
                base.SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess", value);
            }
        }
        /// <summary>
        /// Gets or sets the (optional) parameter "/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration". &lt;p/&gt;The native declaration of the implementation type.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("signed long long int")]
        public string PlatformTypeNativeDeclaration
        {
            // The attribute default "signed long long int" is declared metadata only; this getter
            // returns whatever the base yields for the path.
            get
            {
                // The path must stay identical to the DefinitionRefAttribute and to the setter
                // below, since the lookup in the base is by this exact string.
                string value = base.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration");
                return value;
            }
            set
            {
                // Writes to the same path the getter reads; the two literals must change together.
                base.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration", value);
            }
        }
        /// <summary>
        /// Gets or sets the (optional) parameter "/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription". &lt;p/&gt;This standard AUTOSAR type shall be of 64 bit signed.&lt;br/&gt;&lt;hr width="25" align="left" &gt;AUTOSAR 4.0.3 Description (translated):&lt;br/&gt;This standard AUTOSAR type shall be of 64 bit signed.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("This standard AUTOSAR type shall be of 64 bit signed.")]
        public string PlatformTypeDescription
        {
            get
            {
                // The path here, in the setter and in the DefinitionRefAttribute must agree,
                // otherwise the description is read from a different parameter than it is written
                // to.
                string value = base.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription");
                return value;
            }
            set
            {
                // Same path as the getter above; keep both in step when the definition path
                // changes.
                base.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription", value);
            }
        }
        /// <summary>
        /// Gets all definition curation of the BSW AUTOSAR container "/torneTec/Platform/PlatformBaseTypes/sint64" information.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0.IDefinitionInfoAtsint64 DefinitionInfo
        {
            get
            {
                // A new info object is built on every read, so two reads never return the same
                // instance; callers comparing references or caching state on it must keep the
                // first one they got.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0._DefinitionInfoAtsint64();
            }
        }
        /// <summary>
        /// Checks whether an element already exists with the same name and type as the given element in the parent element.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Pure forwarding: the result, and what happens for a null item, is decided entirely
            // by the automation base.
            bool returnValue = base.AutomationBase.CheckUniqueName(pItem);
            return returnValue;
        }
        /// <summary>
        /// Checks the name uniqueness for an element with the given type and name in the parent element.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Both the item and the proposed name go through unchanged; no trimming or empty-name
            // check happens in this wrapper.
            bool returnValue = base.AutomationBase.CheckUniqueNameString(pItem, pName);
            return returnValue;
        }
        /// <summary>
        /// Configures all the BSW module element."/torneTec/Platform/PlatformBaseTypes/sint64" information.
        /// </summary>
        public void Configure()
        {
            // No work is done here before or after the call, so any ordering of configuration
            // steps lives in the base.
            base.AutomationBase.Configure();
        }
        /// <summary>
        /// Creates an ("/torneTec/Platform/PlatformBaseTypes/sint64") element's new name considering uniqueness.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both name arguments are passed as given; the uniqueness rule belongs to the base.
            string returnValue = base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            return returnValue;
        }
        /// <summary>
        /// Deletes the ("/torneTec/Platform/PlatformBaseTypes/sint64") element.
        /// </summary>
        public bool Delete()
        {
            // The success flag from the base is returned unchanged; this wrapper keeps no state
            // that would need clearing after a deletion.
            bool returnValue = base.AutomationBase.Delete();
            return returnValue;
        }
        /// <summary>
        /// Recursive deletion the ("/torneTec/Platform/PlatformBaseTypes/sint64") element and all its dependants on splitter files.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            // Differs from Delete only in which base call is made; the wrapper adds no extra
            // cleanup of its own.
            bool returnValue = base.AutomationBase.DeleteWithDependencies();
            return returnValue;
        }
        /// <summary>
        /// Finds all first-level children of the given AUTOSAR type (single level recursive).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name is passed through as given, so matching rules such as case sensitivity
            // are set by the base.
            torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] returnValue = base.AutomationBase.FindChildElements(autosarTypeName);
            return returnValue;
        }
        /// <summary>
        /// Returns/sets the adminData which is owned by the referrable object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                // Read-only here; a fresh admin data object is obtained through SetNewAdminData
                // instead.
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData returnValue = base.AutomationBase.AdminData;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets the documentation annotation which is owned by the referrable element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                // Read-only here; there is no setter on this wrapper for annotations.
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations returnValue = base.AutomationBase.Annotations;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets the autosarProjectFile to which are further child elements going to be created.
        /// The default is the rootAutosarProjectFile.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile returnValue = base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
                return returnValue;
            }
            set
            {
                // Assignment goes straight to the base, so it affects every later child creation
                // made through the same automation base.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Returns/sets the masterFile to which are further child elements going to be created.
        /// The default is the rootMasterFile.&lt;p/&gt;Use property AssignNewChildElementsAutosarProjectFile instead
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // Kept for older scripts; it still forwards to the base and is marked obsolete in
                // favour of the project-file property.
                torneTec.SystemDesk.Components.AutomationFacade.IMasterFile returnValue = base.AutomationBase.AssignNewChildElementsMasterFile;
                return returnValue;
            }
            set
            {
                // Obsolete setter still writes through to the base, so older scripts keep working.
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        /// Gets the Autosar path to describe the absolute path to the referenced element. Autosar paths are either absolute packageable element, relative packageable element, or absolute ECU - paths, delimited with slash ('/').&lt;p/&gt;Examples &lt;p/&gt;Relative packageable element path: "EcuParameterDefinition/RefBswModule/SwcToEcuMapping_SwcToEcuMapping"&lt;br/&gt;Absolute packageable element path: "/Autosar/Ar403RefParamDef2/EcuParameterDefinition/RefBswModule/SwcToEcuMapping_SwcToEcuMapping"&lt;br/&gt;Absolute ECU - path: "/Autosar/Ar403RefParamValue2/Ecuc/RefBswModule/SwcToEcuMapping_SwcToEcuMapping"&lt;br/&gt;
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                // The path text is produced by the base on each read and is not cached here.
                string returnValue = base.AutomationBase.AUTOSARPathName;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets the autosarProjectFiles which owns the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles returnValue = base.AutomationBase.AutosarProjectFiles;
                return returnValue;
            }
        }
        /// <summary>
        /// Gets the Autosar type name of the element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                string returnValue = base.AutomationBase.AutosarType;
                return returnValue;
            }
        }
        /// <summary>
        /// Gets the BSW parent object of the current element.
        /// </summary>
        public object BswParent
        {
            get
            {
                // Typed as object because the parent can be of more than one wrapper type; callers
                // must cast.
                object returnValue = base.AutomationBase.BswParent;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets the identification of the category of the element, which provides further information about the category of the element, e.g. for grouping equal or similar elements.
        /// </summary>
        public string Category
        {
            get
            {
                string returnValue = base.AutomationBase.Category;
                return returnValue;
            }
            set
            {
                // Writes through directly; SetCategory further down makes the same base change by
                // a method call.
                base.AutomationBase.Category = value;
            }
        }
        /// <summary>
        /// Returns the custom file attributes of the current element."/torneTec/Platform/PlatformBaseTypes/sint64".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes returnValue = base.AutomationBase.CustomFileAttributes;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns the custom string attributes of the current element."/torneTec/Platform/PlatformBaseTypes/sint64".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes returnValue = base.AutomationBase.CustomStringAttributes;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets the destination element of the "definitionRef" attribute in the ECUC description file that contains the defining element of type &lt;p/&gt;
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef returnValue = base.AutomationBase.DefinitionRef;
                return returnValue;
            }
            set
            {
                // Assigning here replaces the destination through the base; SetDefinitionRef also
                // takes an index and blueprint value.
                base.AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>
        /// Returns the base name of the "DefinitionRef" attribute in the ECUC description file that contains the defining element.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                string returnValue = base.AutomationBase.DefinitionRefBase;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns the shortName path stored in the blueprintValue of the "DefinitionRef" attribute in the ECUC description file that contains the defining element.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                string returnValue = base.AutomationBase.DefinitionRefBlueprintValue;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns the "DefinitionRef" that refers to the ECUC description file that contains the defining element.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                string returnValue = base.AutomationBase.DefinitionRefDest;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns the "DefinitionRef" attribute in the ECUC description file that contains the defining element.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                string returnValue = base.AutomationBase.DefinitionReference;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns the index of the "DefinitionRef" attribute in the ECUC description file that contains the defining element.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // Signed, unlike Index below, so the base may report values this type can hold
                // that Index cannot.
                int returnValue = base.AutomationBase.DefinitionRefIndex;
                return returnValue;
            }
        }
        /// <summary>
        /// Gets the ECUC path of the ECUC parameter/reference value or container in the BswModuleDescription file containing in or pointing to the defining element.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                string returnValue = base.AutomationBase.DefinitionRefPath;
                return returnValue;
            }
        }
        /// <summary>
        /// Gets the error kind for the DefinitionRef. If no error occurs, the value contains "None".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // The getter reports an error kind instead of throwing, so callers should test for
                // the "None" value before using DefinitionRef.
                torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind returnValue = base.AutomationBase.DefinitionRefState;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets a short label string of the identified element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph returnValue = base.AutomationBase.Desc;
                return returnValue;
            }
        }
        /// <summary>
        /// Gets the element type of the element.
        /// </summary>
        public string ElementType
        {
            get
            {
                string returnValue = base.AutomationBase.ElementType;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets the index position of the current element.
        /// </summary>
        public uint Index
        {
            get
            {
                // Unsigned, so a negative position cannot be passed in from a script.
                uint returnValue = base.AutomationBase.Index;
                return returnValue;
            }
            set
            {
                // Setting a position is separate from IsIndexDefined; the two are forwarded
                // independently.
                base.AutomationBase.Index = value;
            }
        }
        /// <summary>
        /// Returns/sets the introduction which is part of the documentation block of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock returnValue = base.AutomationBase.Introduction;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets if the index attribute is defined for the element.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                bool returnValue = base.AutomationBase.IsIndexDefined;
                return returnValue;
            }
            set
            {
                // Toggled on its own; this wrapper does not link it to a change of Index.
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        /// <summary>
        /// Is the element an aggregated element of a splittable.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                bool returnValue = base.AutomationBase.IsInSplittableRole;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets if the element is an SDG or SD with defined timestamp.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                bool returnValue = base.AutomationBase.IsTDefined;
                return returnValue;
            }
            set
            {
                // Forwarded independently of T; this wrapper does not tie the flag to a timestamp
                // being set.
                base.AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>
        /// Returns/sets an optional long label string for an element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName returnValue = base.AutomationBase.LongName;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets the splitter file referenced from the parents structural element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile returnValue = base.AutomationBase.MainSplitAutosarProjectFile;
                return returnValue;
            }
            set
            {
                // Writes through to the base; the obsolete master-file variant below reaches the
                // same base object.
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Returns/sets the splitter master file referenced from the parents structural element.&lt;p/&gt;Use property MainSplitAutosarProjectFile instead
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.IMasterFile returnValue = base.AutomationBase.MainSplitMasterFile;
                return returnValue;
            }
            set
            {
                // Obsolete but still writing through, so it remains usable from older scripts.
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// Returns/sets the masterFiles which owns the element.&lt;p/&gt;Use property AutosarProjectFiles instead
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // Obsolete read kept for older scripts; AutosarProjectFiles is the current form.
                torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles returnValue = base.AutomationBase.MasterFiles;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets the package owning the referrable object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage returnValue = base.AutomationBase.OwningPackage;
                return returnValue;
            }
        }
        /// <summary>
        /// Gets the parameter values of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues returnValue = base.AutomationBase.ParameterValues;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets the parent element of an IIndexableElement or IReferrable element.
        /// </summary>
        public object Parent
        {
            get
            {
                // Typed as object like BswParent; callers must cast to the expected type.
                object returnValue = base.AutomationBase.Parent;
                return returnValue;
            }
        }
        /// <summary>
        /// Gets the reference values of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues returnValue = base.AutomationBase.ReferenceValues;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns the root object which is the SystemDesk entry point.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.IApplication returnValue = base.AutomationBase.Root;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets the root autosar file element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar returnValue = base.AutomationBase.RootAutosar;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets the comment string of the element.
        /// </summary>
        public string S
        {
            get
            {
                string returnValue = base.AutomationBase.S;
                return returnValue;
            }
            set
            {
                // The value is handed to the base as given, with no null or length check in this
                // wrapper.
                base.AutomationBase.S = value;
            }
        }
        /// <summary>
        /// Returns/sets the description text of an SDG element.
        /// </summary>
        public string SdDescription
        {
            get
            {
                string returnValue = base.AutomationBase.SdDescription;
                return returnValue;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        /// <summary>
        /// Returns/sets the short name of an element.
        /// </summary>
        public string ShortName
        {
            get
            {
                string returnValue = base.AutomationBase.ShortName;
                return returnValue;
            }
            set
            {
                // Unlike CheckUniqueName, this setter does not test uniqueness itself; call that
                // first when a clash matters.
                base.AutomationBase.ShortName = value;
            }
        }
        /// <summary>
        /// Returns/sets an optional ShortName value for an identified element from the Blueprint Value.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                string returnValue = base.AutomationBase.ShortNameBlueprintValue;
                return returnValue;
            }
            set
            {
                // Forwarded as given; no link to ShortName is kept in this wrapper.
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>
        /// Returns/sets the shortName fragments which owns the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments returnValue = base.AutomationBase.ShortNameFragments;
                return returnValue;
            }
        }
        /// <summary>
        /// Gets the NamePattern attribute of an IShortNameFragment element.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                string returnValue = base.AutomationBase.ShortNameNamePattern;
                return returnValue;
            }
            set
            {
                // Forwarded straight to the base with no validation of the pattern text.
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        /// Gets the sub-container values of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues returnValue = base.AutomationBase.SubContainers;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets the time when an SDG element has been invoked.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                System.DateTime returnValue = base.AutomationBase.T;
                return returnValue;
            }
            set
            {
                // DateTime is a value type, so the base receives its own copy of the timestamp.
                base.AutomationBase.T = value;
            }
        }
        /// <summary>
        /// Returns/sets the global unique identifier (uuid) attribute of an identified element.
        /// </summary>
        public string Uuid
        {
            get
            {
                string returnValue = base.AutomationBase.Uuid;
                return returnValue;
            }
            set
            {
                // The identifier text is passed through unchanged; this wrapper checks no format.
                base.AutomationBase.Uuid = value;
            }
        }
        /// <summary>
        /// Returns the validation manager of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                // A property whose read hands back a validation manager; reading it runs no check
                // in this wrapper.
                torneTec.SystemDesk.Components.AutomationFacade.IValidationManager returnValue = base.AutomationBase.Validate;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns/sets the variation points owned by the identified element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint returnValue = base.AutomationBase.VariationPoint;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns the BSW Automation container of the given AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue returnValue = base.AutomationBase.GetBswAutomationContainer();
            // Returns the container from the base without wrapping it again.
            return returnValue;
        }
        /// <summary>
        /// Direct referenced Referrable-Type elements only.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] returnValue = base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            // The type name filter is passed as given; only direct references are asked for.
            return returnValue;
        }
        /// <summary>
        /// Direct referencing ARObject-Type elements only.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] returnValue = base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            // Same filter rule as the referenced variant, but for elements that point at this one.
            return returnValue;
        }
        /// <summary>
        /// Gets the referencing or the reference element by its AUTOSAR path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] returnValue = base.AutomationBase.GetElementsByARPath(autosarPath);
            // May return several matches, so callers must handle an empty or multi-element array.
            return returnValue;
        }
        /// <summary>
        /// Get all referenced elements from the current element, master files and data element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // The includeInternals flag is forwarded unchanged; its effect is set by the base.
            torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] returnValue = base.AutomationBase.GetReferencedElements(includeInternals);
            return returnValue;
        }
        /// <summary>
        /// Get all referencing elements from the current element, master files and data element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // Mirrors GetReferencedElements with the same flag forwarding.
            torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] returnValue = base.AutomationBase.GetReferencingElements(includeInternals);
            return returnValue;
        }
        /// <summary>
        /// Moves/merges the from AUTOSAR content splitted on multiple files with the local (physical) MasterFile to the specified MasterFile.&lt;p/&gt;Use method MergeAllSplitsToAutosarProjectFile instead
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete overload kept for older scripts; it forwards to a different base call than
            // the project-file variant.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Moves the from AUTOSAR content splitted on multiple AUTOSAR project files with the local (physical) AUTOSAR project file to the specified AUTOSAR project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The target file is passed as given; a null target is handled by the base.
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all AUTOSAR content splitted on multiple AUTOSAR project files from the one specified AUTOSAR project file to the other specified AUTOSAR project file.&lt;p/&gt;Use method MoveAssignedSplitsToAutosarProjectFile instead
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete overload still forwarding, so older scripts keep their behaviour.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves the from AUTOSAR content splitted on multiple AUTOSAR project files with the local (physical) AUTOSAR project file to the specified AUTOSAR project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Argument order is from, then to; swapping them moves content the other way.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the category of the element.
        /// </summary>
        public void SetCategory(string pValue)
        {
            // Same effect on the base as the Category setter, offered as a method for callers that
            // cannot set properties.
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets an new destination element of the "DefinitionRef" in the ECUC description file that contains the defining element, index giving the position of if it occurs multiple times and base name as shortName of the root element.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The index and blueprint value travel with the destination in one call, so the three
            // stay consistent.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets an new destination element by the additional given Autosar path of the "DefinitionRef" in the ECUC description file that contains the defining element, index giving the position of if it occurs multiple times and base name as shortName of the root element.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Parameter order must match the base signature; the two index and string arguments
            // sit next to each other and are easy to swap.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Returns/sets the adminData which is owned by the referrable object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Creates and returns a new admin data object through the base; the AdminData property
            // itself has no setter here.
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData returnValue = base.AutomationBase.SetNewAdminData();
            return returnValue;
        }
        /// <summary>
        /// Returns/sets a short label string of the identified element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // Returns the newly created description so the caller can fill it in.
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph returnValue = base.AutomationBase.SetNewDesc();
            return returnValue;
        }
        /// <summary>
        /// Returns/sets the introduction which is part of the documentation block of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            // Returns the new introduction block for the caller to populate.
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock returnValue = base.AutomationBase.SetNewIntroduction();
            return returnValue;
        }
        /// <summary>
        /// Returns/sets an optional long label string for an element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            // Returns the new long name object for the caller to populate.
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName returnValue = base.AutomationBase.SetNewLongName();
            return returnValue;
        }
        /// <summary>
        /// Returns/sets the variation points owned by the identified element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            // Returns the new variation point for the caller to fill in.
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint returnValue = base.AutomationBase.SetNewVariationPoint();
            return returnValue;
        }
        /// <summary>
        /// Sorts the values according to AUTOSAR specification(stable sort; the order of unsorted elements is not changed).
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Stable sort, so elements that compare equal keep their current relative order.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Identifies the autosar project file a certain element belongs to within the SystemDesk workspace folder structure.
        /// </summary>
        public string SplitKey()
        {
            // The key is computed by the base on each call and not stored here.
            string returnValue = base.AutomationBase.SplitKey();
            return returnValue;
        }
    }
}
