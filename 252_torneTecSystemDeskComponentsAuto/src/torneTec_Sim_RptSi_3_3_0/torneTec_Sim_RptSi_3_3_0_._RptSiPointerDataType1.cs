/*
 * Exposes one configuration container, the one whose definition path is given in the
 * DefinitionRefAttribute below, as a COM-visible object. Its one typed parameter,
 * RptSiPointerIndirection, is read and written through the inherited unsigned-integer parameter
 * accessors, keyed by that parameter's full definition path. Every other member passes its
 * arguments unchanged to the object returned by the inherited AutomationBase property and hands
 * back that object's result. The class declares no fields, so all state it reports lives behind
 * AutomationBase. Because ClassInterfaceType.None is set, COM clients reach these members only
 * through the default interface IRptSiPointerDataType1, not through a generated class interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Class representing the configuration container DefinitionRef type
    /// /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.5.63.0")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IRptSiPointerDataType1))]
    [global::System.Runtime.InteropServices.GuidAttribute("496a9137-5b31-5a5e-896b-01aaabcd0553")]
    [DefinitionRefAttribute("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTy" +
        "peExtension/RptSiPointerDataType")]
    [ContainerTypeAttribute(EnumContainerType.NORMALCONTAINER)]
    public class _RptSiPointerDataType1 : SubContainer, IRptSiPointerDataType1
    {
        /// <summary>
        /// Parameter definition to be accessed as: RptSiPointerIndirection
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTy" +
            "peExtension/RptSiPointerDataType/RptSiPointerIndirection")]
        [ParameterTypeAttribute(EnumParameterType.INTEGER)]
        [ParameterDefaultValueAttribute("1")]
        public ulong RptSiPointerIndirection
        {
            // Reads the value by asking the inherited GetUnsignedIntegerParameter for the full
            // definition path. That path is two string literals joined at compile time, and it
            // must match, character for character, the path in this property's
            // DefinitionRefAttribute. The attributes declare the parameter as non-optional, with a
            // default of "1", but this getter does not apply that default itself; it returns
            // whatever the accessor yields.
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgum" +
                        "entTypeExtension/RptSiPointerDataType/RptSiPointerIndirection");
            }
            // Writes through SetUnsignedIntegerParameter under the same path that the getter
            // reads, so a value set here is what the getter looks up. The ulong type rules out
            // negative input at compile time. This setter does no range check of its own, so any
            // value up to ulong.MaxValue is passed on as given.
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgum" +
                        "entTypeExtension/RptSiPointerDataType/RptSiPointerIndirection", value);
            }
        }
        
        /// <summary>
        /// Gives descriptive information for this container type through the
        /// IDefinitionInfoAtRptSiPointerDataType1 interface. The getter builds it without reading
        /// any state of this instance.
        /// </summary>
        public IDefinitionInfoAtRptSiPointerDataType1 DefinitionInfo
        {
            get
            {
                // A new object is built on every read, so two reads never return the same
                // reference; callers comparing by reference or holding it as a cache key get a
                // fresh instance each time.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0._DefinitionInfoAtRptSiPointerDataType1();
            }
        }
        
        /// <summary>
        /// Like every member below, this forwards through base.AutomationBase. The base qualifier
        /// binds to the inherited implementation, so an override of AutomationBase in a class
        /// derived from this one would not be used here. The boolean is returned exactly as
        /// AutomationBase gives it.
        /// </summary>
        public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Same check as CheckUniqueName, but it takes the candidate name as a separate string, so
        /// a name can be tested before it is assigned to pItem.
        /// </summary>
        public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect or failure comes from
        /// AutomationBase.Configure alone.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Passes both strings through in the same order, iterationName first and proposalName
        /// second. Swapping them at a call site compiles silently because both are strings.
        /// </summary>
        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Returns AutomationBase's boolean unchanged; this wrapper neither checks nor clears
        /// anything before or after the call.
        /// </summary>
        public System.Boolean Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// A separate entry point from Delete, forwarded to its own AutomationBase method, so the
        /// two can differ in what they remove.
        /// </summary>
        public System.Boolean DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Filters children by an AUTOSAR type name passed as a plain string. The array comes
        /// straight from AutomationBase, including its contents when nothing matches.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Read-only here. A new admin data object is obtained through SetNewAdminData further
        /// down, not by assignment.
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
        
        /// <summary>
        /// Readable and writable. The assigned file object is handed straight to AutomationBase
        /// with no null check in this wrapper.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Marked obsolete, so compiling a use of it gives a warning. Its replacement,
        /// AssignNewChildElementsAutosarProjectFile, works with IAutosarProjectFile, while this one
        /// takes IMasterFile; both forward to AutomationBase.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// Read-only string taken from AutomationBase each time it is read; nothing is cached here.
        /// </summary>
        public System.String AUTOSARPathName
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
        
        public System.String AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Typed as object, so callers must cast the result to use it; this wrapper adds no type
        /// check.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Readable and writable. SetCategory further down forwards to a separate AutomationBase
        /// method rather than to this setter.
        /// </summary>
        public System.String Category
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
        /// Gets or sets the definition as an IEcucContainerDef object. SetDefinitionRef and
        /// SetDefinitionRefByPath below also take an index and a blueprint value, which this setter
        /// cannot pass.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// This and the following DefinitionRef string and index properties are read-only views of
        /// the definition reference. They change only through the setters and Set methods that
        /// write it.
        /// </summary>
        public System.String DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public System.String DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public System.String DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        public System.Int32 DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public System.String DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Reports the reference state as an ORTargetAccessErrorKind value, read fresh from
        /// AutomationBase on each access.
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
        
        public System.String ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index and IsIndexDefined are separate forwarded properties. Setting one here does not
        /// set the other in this wrapper.
        /// </summary>
        public System.UInt32 Index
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        public System.Boolean IsIndexDefined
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
        
        public System.Boolean IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Forwarded boolean, readable and writable, set independently of the T property below.
        /// </summary>
        public System.Boolean IsTDefined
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
        
        /// <summary>
        /// Readable and writable IAutosarProjectFile. The obsolete MainSplitMasterFile next to it
        /// uses the IMasterFile type instead.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Obsolete, so compiling a use of it gives a warning. The message names
        /// MainSplitAutosarProjectFile as its replacement.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Obsolete, read-only. It returns the IMasterFile-based collection type, where
        /// AutosarProjectFiles returns IMultiFileSplittableAutosarProjectFiles.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Typed as object, like BswParent, so callers must cast the result to use it.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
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
        /// Forwards a string in both directions without change.
        /// </summary>
        public System.String S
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
        
        public System.String SdDescription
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
        /// Readable and writable. CheckUniqueNameString above can test a name before it is assigned
        /// here.
        /// </summary>
        public System.String ShortName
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
        
        public System.String ShortNameBlueprintValue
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
        
        public System.String ShortNameNamePattern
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Forwards a DateTime in both directions without change.
        /// </summary>
        public System.DateTime T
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
        
        public System.String Uuid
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
        /// A property, not a method: reading it returns an IValidationManager from AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the container value object from AutomationBase, typed as IEcucContainerValue
        /// rather than as this class.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Follows references outward from this element, filtered by AUTOSAR type name.
        /// GetDirectlyReferencingElementsOfType below goes the opposite way and returns IARObject
        /// rather than IReferrable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// The includeInternals flag is passed through as given; this wrapper adds no filtering of
        /// its own.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Obsolete. It takes an IMasterFile target, while MergeAllSplitsToAutosarProjectFile below
        /// takes an IAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Obsolete. It takes source and target as IMasterFile, in that order.
        /// MoveAssignedSplitsToAutosarProjectFile keeps the same order with IAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(System.String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// The parameter named Index hides this class's Index property inside the method, so the
        /// value passed on is the argument, not the property. BlueprintValue is likewise the
        /// argument as given.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Takes the definition as a path string with destination and base name, plus the same
        /// Index and BlueprintValue arguments as SetDefinitionRef. All five are passed through in
        /// declaration order.
        /// </summary>
        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// This and the following SetNew methods return the new object from AutomationBase. The
        /// matching read-only properties, such as AdminData, have no setter in this class.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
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
        /// Takes no arguments and returns nothing. The reordering is done entirely by
        /// AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// A method, not a property: each call asks AutomationBase again for the key string.
        /// </summary>
        public System.String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
