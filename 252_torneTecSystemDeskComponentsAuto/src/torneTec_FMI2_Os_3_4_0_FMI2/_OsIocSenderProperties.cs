/*
 * Wraps one OsIocSenderProperties ECUC container value in a typed object for automation and COM
 * clients. It holds no fields of its own. Its three parameters (OsIocSenderId,
 * OsIocFunctionImplementationKind and OsIocSendingOsApplicationRef) are read and written through
 * inherited helpers, each keyed by a full definition-path string. The two optional parameters
 * follow an Is...Defined, Clear..., SetNew... pattern beside their typed property. The required
 * reference has both an object view and a reference-information view. Nearly all remaining
 * identity, documentation, navigation and file-split members forward unchanged to AutomationBase,
 * so their behavior is decided there rather than here.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from building a class interface, so COM clients reach this
    /// class only through IOsIocSenderProperties. The fixed Guid is the COM class identity, and
    /// changing it breaks clients bound to it. Every parameter path used below extends the
    /// DefinitionRef path given here.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocSenderProperties))]
    [Guid("b2fb0e61-8e04-54cc-a3b8-9ceacd59dc28")]
    [ContainerType(EnumContainerType.MultipleContainer)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
    public class _OsIocSenderProperties : SubContainer, IOsIocSenderProperties, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {


    //+++optional-support|group|start|id=0
        
        public bool IsOsIocSenderIdDefined
        {
            get
            {
                // Presence test for the optional OsIocSenderId. This path literal is the only link
                // between the five OsIocSenderId members (this check, Clear, SetNew, the getter
                // and the setter), so all five must carry exactly the same string or they will
                // address different parameters.
                return IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
            }
        }
        
        public void ClearOsIocSenderId()
        {
            // Clears by the same definition path that IsOsIocSenderIdDefined tests, so the two
            // always refer to one parameter entry.
            ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
        }

        public IEcucParameterValue SetNewOsIocSenderId()
        {
            // Returns the ECUC parameter value object rather than a number, for callers that need
            // the value element itself instead of the typed OsIocSenderId property below.
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
        }
        
        /// <summary>
        /// These attributes only describe the parameter (optional, integer-typed, declared default
        /// "0") to code that reads them by reflection. The accessors below never consult them, so
        /// neither optionality nor the default is enforced here.
        /// </summary>
        [OptionalParameter(true /* isOptional */)]
        [ParameterType(EnumParameterType.IntVar)]
        [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId")]
        [ParameterDefaultValue("0")]
        public System.UInt64 OsIocSenderId
        {
            get
            {
                // The value is exposed as UInt64, so the property can only carry values from 0 to
                // UInt64.MaxValue, and a negative value cannot be set through it.
                return GetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
            }
            set
            {
                // Writes through the unsigned-integer helper with the same path as the getter, so
                // a value set here is the one read back.
                SetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", value);
            }
        }
        
        public bool IsOsIocFunctionImplementationKindDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
            }
        }
        
        public void ClearOsIocFunctionImplementationKind()
        {
            ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
        }

        public IEcucParameterValue SetNewOsIocFunctionImplementationKind()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
        }
        
        /// <summary>
        /// The default is declared as the enum member name "DO_NOT_CARE" rather than a number,
        /// matching the name-based storage that the accessors below use.
        /// </summary>
        [OptionalParameter(true /* isOptional */)]
        [ParameterType(EnumParameterType.EnumVar)]
        [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind")]
        [ParameterDefaultValue("DO_NOT_CARE")]
        public OsIocFunctionImplementationKind OsIocFunctionImplementationKind
        {
            get
            {
                // The stored value is a string that is converted with Enum.Parse, which is
                // case-sensitive by default. A name that matches no member, or an empty string,
                // throws ArgumentException. A null string throws ArgumentNullException. A numeric
                // string such as "7" parses even when no member has the value 7.
                return (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind), GetEnumParameterString("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind"));
            }
            set
            {
                // Stores value.ToString(), which is the member name for defined values. A value
                // cast from an undefined number is stored as its digits, for example "7", which
                // the getter's Enum.Parse then accepts again.
                SetEnumParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", value.ToString());
            }
        }
        
        public string OsIocFunctionImplementationKindString
        {
            get
            {
                // Goes through the typed property, so reading this string view fails in exactly
                // the cases where the typed getter's Enum.Parse fails.
                return OsIocFunctionImplementationKind.ToString();
            }
            set
            {
                // A name that matches no member makes Enum.Parse throw before the typed setter
                // runs, so nothing is written. Matching is case-sensitive, so "do_not_care" is
                // rejected even though "DO_NOT_CARE" is the declared default.
                OsIocFunctionImplementationKind = (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind), value);
            }
        }
        
        
        public IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues
        {
            get
            {
                // A new helper object is built on every read, so two reads never return the same
                // reference.
                return new OsIocFunctionImplementationKindStringValues();
            }
        }
        
        /// <summary>
        /// Marked non-optional. Unlike the two parameters above, it has no Is...Defined, Clear...
        /// or SetNew... members. DestinationRef names the definition path that the reference target
        /// is expected to have.
        /// </summary>
        [OptionalParameter(false /* isOptional */)]
        [ParameterType(EnumParameterType.Reference)]
        [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsApplication")]
        [ParameterDefaultValue("")]
        public object OsIocSendingOsApplicationRef
        {
            get
            {
                // The getter also passes the destination definition path, while the setter passes
                // only the value. The result is typed as object, so callers must cast it.
                return GetRefParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", value);
            }
        }

        /// <summary>
        /// Sets the same reference from separate parts (target, path, destination and base name)
        /// instead of from an object, as the property setter does.
        /// </summary>
        public void SetOsIocSendingOsApplicationRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", target, path, dest, baseName);
        }

        public void SetOsIocSendingOsApplicationRefInfo(IReferenceInformation refInfo)
        {
            // Third way to set this reference: from a ready-made IReferenceInformation, such as
            // one read back with GetOsIocSendingOsApplicationRefInfo.
            SetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", refInfo);
        }
        
        public IReferenceInformation GetOsIocSendingOsApplicationRefInfo()
        {
            // Reads the reference in its information form, which can be passed back unchanged to
            // SetOsIocSendingOsApplicationRefInfo.
            return GetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef");
        }
    //+++optional-support|group|end|id=0

    
        public IDefinitionInfoAtOsIocSenderProperties DefinitionInfo
        {
            get
            {
                // Like the string-values helper above, this returns a new object on every read, so
                // callers should not compare the results by reference.
                return new _DefinitionInfoAtOsIocSenderProperties();
            }
        }
        
                
        public bool CheckUniqueName(IReferrable pItem)
        {
            // From here to the end of the class, members pass their arguments and results straight
            // through to AutomationBase, adding no checks or state. Changes to naming, deletion,
            // documentation or split behavior have to be made there.
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// The obsolete AssignNewChildElementsMasterFile below forwards to its own AutomationBase
        /// member, not to this property. Any coupling between the two lives in AutomationBase.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        public string Category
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
        
        public CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        public CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        public IEcucContainerDef DefinitionRef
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
        
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Read-only here. It can be set only through the Index argument of SetDefinitionRef or
        /// SetDefinitionRefByPath.
        /// </summary>
        public Int32 DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index and IsIndexDefined are separately settable. This wrapper does not update one when
        /// the other changes.
        /// </summary>
        public System.UInt32 Index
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
        
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined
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
        
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined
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
        
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// The raw parameter collection from AutomationBase. The typed properties above do not use
        /// it directly; they go through the path-keyed helpers instead.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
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
        
        public string ShortName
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
        
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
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
        
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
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
        
        public string Uuid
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
        
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the definition reference, its index and its blueprint value together in one call,
        /// instead of through the DefinitionRef setter, which takes only the definition.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Path-based variant of SetDefinitionRef. It takes the target as an AUTOSAR path plus
        /// destination and base name instead of an IEcucContainerDef object.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, Int32 Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
