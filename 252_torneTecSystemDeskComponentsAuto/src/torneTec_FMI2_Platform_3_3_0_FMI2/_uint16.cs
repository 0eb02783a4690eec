/*
 * Exposes one fixed configuration container, the one whose definition path ends in
 * PlatformBaseTypes/uint16, as a COM-visible automation object. Three typed properties read and
 * write that container's parameter values through the inherited boolean and string accessors, and
 * each one addresses its value by the parameter's full definition path. Every other member
 * forwards unchanged to the inherited AutomationBase object. As a result, naming, deletion,
 * references, file splitting and validation all behave as that object decides, and this class
 * keeps no state of its own. Attributes on the class and on each parameter property record the
 * definition path, parameter type, default value and optionality as metadata that reflection can
 * read.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    
    
    /// <summary>
    /// COM clients get Iuint16 as the default interface, because ClassInterfaceType.None stops the
    /// runtime from generating a class interface. The fixed Guid is the class identifier, so
    /// changing it breaks clients registered against the old value. Each parameter path below is
    /// this class-level DefinitionRef path plus one more segment, so renaming the definition means
    /// editing all of these strings together. The static-container attribute and the many
    /// implemented interfaces add no code here; the members that satisfy those interfaces are the
    /// forwarding members further down.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.Iuint16))]
    [global::System.Runtime.InteropServices.GuidAttribute("25da3d91-5082-5af6-a4e3-35909b4dd31c")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.STATIC_CONTAINER)]
    public class _uint16 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.Iuint16, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// true<br></br>
        /// PARAM-TYPE: BOOLEAN<br></br>
        /// DEFAULT-VALUE: true<br></br>
        /// OPTIONAL: FALSE<br></br>
        /// DEF-PATH: /torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess<br></br>
        /// DEST: ECUC-BOOLEAN-PARAM-DEF
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            // Nothing is cached in this class, so each read goes through GetBooleanParameter again
            // and reflects the current model. The default of true appears only in the attribute,
            // and this getter applies no fallback itself, so the result for an unset value depends
            // on the inherited accessor.
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess");
            }
            set
            {
                // The path string must match the getter's path and the DefinitionRef attribute
                // character for character; if they differ, the setter writes a different parameter
                // than the getter reads, and neither call reports the mismatch here.
                this.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess", value);
            }
        }
        
        /// <summary>
        /// unsigned short int<br></br>
        /// PARAM-TYPE: STRING<br></br>
        /// DEFAULT-VALUE: unsigned short int<br></br>
        /// OPTIONAL: FALSE<br></br>
        /// DEF-PATH: /torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration<br></br>
        /// DEST: ECUC-STRING-PARAM-DEF
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned short int")]
        public string PlatformTypeNativeDeclaration
        {
            // The text comes back exactly as GetStringParameter yields it. This getter does no
            // trimming, no validation and no default substitution, so the declared default of
            // unsigned short int is metadata only.
            get
            {
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration");
            }
            set
            {
                // The value is passed through untouched: this class neither checks it against
                // anything nor rejects null, and any checks are left to SetStringParameter.
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration", value);
            }
        }
        
        /// <summary>
        /// This standard AUTOSAR type shall be of 16 bit unsigned.<br></br>
        /// PARAM-TYPE: STRING<br></br>
        /// DEFAULT-VALUE: This standard AUTOSAR type shall be of 16 bit unsigned.<br></br>
        /// OPTIONAL: FALSE<br></br>
        /// DEF-PATH: /torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription<br></br>
        /// DEST: ECUC-STRING-PARAM-DEF
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be of 16 bit unsigned.")]
        public string PlatformTypeDescription
        {
            // This uses the same string accessor as PlatformTypeNativeDeclaration but with its own
            // path, so the two properties share no storage in this class, and writing one never
            // changes the other.
            get
            {
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription");
            }
            // As with the other setters, the path is repeated literally rather than shared through
            // a constant, so any edit to the definition path has to be made in the getter and the
            // setter alike.
            set
            {
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription", value);
            }
        }
        
        // Each read builds a new _DefinitionInfoAtuint16, so two reads never give the same
        // reference. A caller that compares them by identity gets false, and a caller that needs
        // one stable instance should keep the first result.
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.IDefinitionInfoAtuint16 DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2._DefinitionInfoAtuint16();
            }
        }
        
        // The result is exactly what the shared base returns for pItem; this class adds no checks
        // of its own.
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        // The candidate name is a separate argument next to the item, and both go to the base
        // unchanged. The test therefore does not depend on the item's current ShortName unless the
        // base uses it.
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        // This is a pure forward with no arguments, so whatever Configure needs, such as a set
        // DefinitionRef, must already be in place on the base.
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        // Both name arguments go through as given, and the returned string is the base's proposal.
        // Nothing here assigns it to ShortName, so a caller who wants to use it must set ShortName
        // afterwards.
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        // The bool is the base's success flag. This wrapper keeps no state, so nothing is reset
        // here whichever way Delete ends.
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        // This differs from Delete only in which base method it calls; the base alone decides
        // which related elements are removed.
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        // The type name string is passed on without any check, and the array that comes back is
        // typed only as IAutomationEntityBase, so callers must cast each element to reach richer
        // interfaces.
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                // This getter and Annotations below only read what the base already holds;
                // SetNewAdminData further down is the separate call that goes to the base's setter
                // method.
                return this.AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        // Both getter and setter go straight to the base, so a file assigned here affects any
        // later child creation that the base routes through this property.
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        
        // Any use of this member raises a compiler warning. It reads and writes the older
        // IMasterFile form on the base; whether it stays consistent with
        // AssignNewChildElementsAutosarProjectFile is up to the base.
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        // This is read-only here, so a path cannot be set directly. It changes only through
        // whatever the base derives it from.
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        // BswParent and Parent below are both typed as object, so callers must test and cast the
        // result; no narrower type is promised here.
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        // Category can be written both through this setter and through SetCategory further down,
        // and both reach the same base.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        // Assigning this property passes only the container definition. SetDefinitionRef and
        // SetDefinitionRefByPath further down also pass an index and a blueprint value.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        
        // DefinitionRefBase, DefinitionRefBlueprintValue and DefinitionRefDest are read-only views
        // of parts that SetDefinitionRefByPath takes as separate arguments.
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        // This index is a signed int, while Index below is an unsigned uint. The two are separate
        // base properties, and no conversion happens between them here.
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        // The state is an ORTargetAccessErrorKind, so callers can inspect how resolving the
        // definition reference went instead of relying on DefinitionRef alone.
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        // Writing Index does not touch IsIndexDefined in this class; that flag has its own setter,
        // so any link between the two is kept by the base.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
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
        
        // This is read-only and paired with the splitting members further down; this class never
        // sets it.
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        // IsTDefined and T are separate forwards with separate setters, so setting T here does not
        // set this flag unless the base does so.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        // This is a plain get/set pass-through, and the obsolete MainSplitMasterFile below reaches
        // the same base through the older IMasterFile type.
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        
        // Any use triggers a compiler warning, and MainSplitAutosarProjectFile is the replacement
        // named in the message.
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        
        // The obsolete attribute points to AutosarProjectFiles above, which returns the
        // project-file form of the same base collection.
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        // This hands out the base's whole parameter collection as is. The typed properties near
        // the top of the class address single entries by path through separate inherited
        // accessors.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        // References are exposed separately from ParameterValues, and both come from the base
        // without filtering.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        // Root and RootAutosar are read-only and fixed by the base; nothing in this class lets
        // them be replaced.
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        // This is a plain string forward with a setter; no formatting or checking happens here.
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
        
        // ShortName, ShortNameBlueprintValue and ShortNameNamePattern each have their own setter
        // on the base, so this class does not keep them consistent with one another.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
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
        
        // Nested containers are reached only through this base collection; this class defines none
        // of its own.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        // This forwards a System.DateTime value in both directions without conversion.
        public System.DateTime T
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
        
        // Uuid is settable and passed through unchecked, so format and uniqueness rules, if any,
        // live in the base.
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
        
        // This is a property, not a method: each read returns the base's IValidationManager, and
        // validation runs only when the caller invokes something on it.
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        // The container is typed as IEcucContainerValue, so callers need a cast to reach the typed
        // parameter properties of _uint16.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        // This call and GetDirectlyReferencingElementsOfType below go in opposite directions: one
        // returns what this element points to, the other returns what points to it. The two also
        // come back as different element types.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        // includeInternals is handed on unchanged; the base decides which references count as
        // internal.
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        // This is the older master-file form; MergeAllSplitsToAutosarProjectFile takes the
        // project-file type instead.
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        // This form takes two IMasterFile arguments and is passed on in the same order, source
        // then target.
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        // The source and target files are passed on in this order; swapping them swaps the
        // direction of the move.
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        // This is the method form of the Category setter above, forwarded to a separate base
        // method.
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        // The parameter names Index and BlueprintValue are capitalised and are separate from the
        // Index property of this class; they reach the base as plain arguments.
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        // All five arguments go through in their given order. Strings are not parsed or checked
        // here, so a wrong path surfaces only in the base or in DefinitionRefState.
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        // The returned object is the base's result. These SetNew methods are the only members here
        // that go through base setter methods for the documentation and variation parts; the
        // matching properties above are read-only.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        // The reordering is done in the base, so the order of values seen through ParameterValues
        // afterwards is the base's.
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        // SplitKey is a method rather than a property, so the key is fetched from the base on
        // every call rather than stored here.
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
