/*
 * Exposes one configuration container as a COM-visible object, with typed access to two optional
 * boolean parameters and a long run of pass-through members. Each parameter is addressed by a full
 * definition path string. It is reached only through helpers inherited from SubContainer: an
 * existence check, a clear, a get-or-create, and a boolean get and set. Every other member
 * forwards directly to base.AutomationBase, and the class declares no fields, so every read or
 * write lands in state held by the base. The COM attributes fix the class GUID and make
 * ISabDataTypeConfiguration the default interface. ClassInterfaceType.None means COM clients see
 * no class interface, only the declared interfaces.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.ECUC;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ARPathHandling;
    /// <summary>
    /// The SabDataTypeConfiguration container.
    /// </summary>
    [Guid("4a52922e-e51c-596f-8658-af905f3b24e5")]
    [DefinitionRef("/torneTec_FMI2/Sab/SabDataTypeConfiguration")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISabDataTypeConfiguration))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.ContainerType_NONE)]
    public class _SabDataTypeConfiguration : SubContainer, ISabDataTypeConfiguration
    {
        /// <summary>
        /// Gets whether the parameter
        /// Sab_RteTypeContains_Bool_Intxx_Floatxx is defined.
        /// </summary>
        public bool IsSab_RteTypeContains_Bool_Intxx_FloatxxDefined
        {
            // Reports whether a value exists at the path, separately from the value itself.
            // Callers that must tell a missing parameter from a stored false should check this
            // before reading Sab_RteTypeContains_Bool_Intxx_Floatxx.
            get
            {
                // This path literal must match the copies in the Clear, SetNew and property
                // accessors below and in the DefinitionRef attribute. If one copy drifts, those
                // members address different parameters, and this check could report nothing
                // defined right after the setter wrote a value.
                return this.IsParameterAvailable("/torneTec_FMI2/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx");
            }
        }

        /// <summary>
        /// Clear the parameter /torneTec_FMI2/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx
        /// </summary>
        public void ClearSab_RteTypeContains_Bool_Intxx_Floatxx()
        {
            // Passes the same path to the inherited ClearParameter without first checking
            // existence, so clearing an absent parameter behaves however ClearParameter handles
            // that case.
            ClearParameter("/torneTec_FMI2/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx");
        }

        /// <summary>
        /// Gets or creates the parameter Sab_RteTypeContains_Bool_Intxx_Floatxx.
        /// </summary>
        public IEcucParameterValue SetNewSab_RteTypeContains_Bool_Intxx_Floatxx()
        {
            // Returns the parameter as an IEcucParameterValue object instead of a bool, for
            // callers that need the value object itself. The generic type argument decides which
            // interface the inherited helper hands back.
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx");
        }

        /// <summary>
        /// Gets or sets the parameter Sab_RteTypeContains_Bool_Intxx_Floatxx (false).
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx")]
        [ParameterType(EnumParameterType.Unknown)]
        [ParameterDefaultValue("false")]
        public bool Sab_RteTypeContains_Bool_Intxx_Floatxx
        {
            // Reads the flag through the inherited GetBooleanParameter. The attributes above
            // declare the parameter optional with a recorded default of "false", so a caller that
            // must distinguish absent from false checks
            // IsSab_RteTypeContains_Bool_Intxx_FloatxxDefined first.
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx");
            }
            // Writes through SetBooleanParameter at the same path. No copy is cached in this
            // object, so the next get reads back from the base store rather than from a field
            // here.
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx", value);
            }
        }
        
        /// <summary>
        /// Gets whether the parameter
        /// Sab_RteTypeContains_UIntxx is defined.
        /// </summary>
        public bool IsSab_RteTypeContains_UIntxxDefined
        {
            // Same presence check as the first parameter, but keyed by the UIntxx path. The two
            // flags are stored and tested independently, so one can be defined while the other is
            // not.
            get
            {
                // Again, this literal must stay identical to the copies in the
                // ClearSab_RteTypeContains_UIntxx, SetNewSab_RteTypeContains_UIntxx and property
                // accessors and in the property's DefinitionRef attribute.
                return this.IsParameterAvailable("/torneTec_FMI2/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx");
            }
        }

        /// <summary>
        /// Clear the parameter /torneTec_FMI2/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx
        /// </summary>
        public void ClearSab_RteTypeContains_UIntxx()
        {
            // Clears only the UIntxx parameter. The Bool_Intxx_Floatxx parameter, under its own
            // path, is untouched.
            ClearParameter("/torneTec_FMI2/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx");
        }

        /// <summary>
        /// Gets or creates the parameter Sab_RteTypeContains_UIntxx.
        /// </summary>
        public IEcucParameterValue SetNewSab_RteTypeContains_UIntxx()
        {
            // Hands back the UIntxx parameter as an IEcucParameterValue for callers that need the
            // value object rather than the plain bool exposed by the property below.
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx");
        }

        /// <summary>
        /// Gets or sets the parameter Sab_RteTypeContains_UIntxx (false).
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx")]
        [ParameterType(EnumParameterType.Unknown)]
        [ParameterDefaultValue("false")]
        public bool Sab_RteTypeContains_UIntxx
        {
            // Reads through GetBooleanParameter. The OptionalParameter(true) and
            // ParameterDefaultValue("false") attributes on this property describe the parameter
            // but are not consulted by this getter.
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx");
            }
            // Stores the bool at the UIntxx path through SetBooleanParameter. Both flags use the
            // same helper pair and differ only in the path string.
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx", value);
            }
        }
        /// <summary>
        /// Provides additional information for the container retrieved from the master files.
        /// </summary>
        public IDefinitionInfoAtSabDataTypeConfiguration DefinitionInfo
        {
            // Each read constructs a new _DefinitionInfoAtSabDataTypeConfiguration, so two reads
            // never return the same reference. A caller comparing by reference, or keeping state
            // on the result, should hold on to one instance.
            get
            {
                // The object is built with no arguments and receives no reference to this
                // container.
                return new _DefinitionInfoAtSabDataTypeConfiguration();
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="CheckUniqueName"]/*' />
        public bool CheckUniqueName(IReferrable pItem)
        {
            // Forwards unchanged to AutomationBase. This class adds no naming rule of its own.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="CheckUniqueNameString"]/*' />
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            // Forwards both the item and the proposed name to AutomationBase. Unlike
            // CheckUniqueName, the name to test is given separately from the item.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="Configure"]/*' />
        public void Configure()
        {
            // Runs Configure on AutomationBase. Any resulting state lives there, since this
            // wrapper has no fields to update.
            base.AutomationBase.Configure();
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="CreateNewDefaultName"]/*' />
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Passes iterationName and proposalName through in the same order and returns the
            // string AutomationBase produces.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="Delete"]/*' />
        public bool Delete()
        {
            // Returns AutomationBase's bool unchanged. This wrapper performs no cleanup of its own
            // afterwards because it holds nothing to release.
            return base.AutomationBase.Delete();
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="DeleteWithDependencies"]/*' />
        public bool DeleteWithDependencies()
        {
            // Differs from Delete only in which AutomationBase method it calls. The returned bool
            // is passed back as is.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="FindChildElements"]/*' />
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // Returns the array exactly as AutomationBase yields it, with no filtering or copying
            // in this class.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="AdminData"]/*' />
        public IAdminData AdminData
        {
            get
            {
                // Read-only here. SetNewAdminData further down is the member that asks
                // AutomationBase for a new admin data object.
                return base.AutomationBase.AdminData;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="Annotations"]/*' />
        public IAnnotations Annotations
        {
            get
            {
                // Read-only forward of the annotations collection held by AutomationBase.
                return base.AutomationBase.Annotations;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="AssignNewChildElementsAutosarProjectFile"]/*' />
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // Getter and setter address the same AutomationBase property, so this class never
                // diverges from it.
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Assigns straight to AutomationBase with no validation or null check in this
                // wrapper.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="AssignNewChildElementsMasterFile"]/*' />
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            // The Obsolete attribute flags every use with a warning naming
            // AssignNewChildElementsAutosarProjectFile as the replacement. The member still
            // forwards to AutomationBase.
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // Writes to AutomationBase's master-file property, which is separate from
                // AssignNewChildElementsAutosarProjectFile at this level.
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="AUTOSARPathName"]/*' />
        public string AUTOSARPathName
        {
            get
            {
                // The path name is computed or held by AutomationBase and returned unchanged.
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="AutosarProjectFiles"]/*' />
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                // Returns the project-file collection from AutomationBase. The obsolete
                // MasterFiles property further down is the older counterpart.
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="AutosarType"]/*' />
        public string AutosarType
        {
            get
            {
                // Returns AutomationBase's type string without any mapping in this class.
                return base.AutomationBase.AutosarType;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="BswParent"]/*' />
        public object BswParent
        {
            get
            {
                // Typed as object, so callers must cast the result to use it as a specific
                // container type.
                return base.AutomationBase.BswParent;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="Category"]/*' />
        public string Category
        {
            get
            {
                // Getter and setter forward to AutomationBase's Category. SetCategory below
                // forwards to a separate AutomationBase method.
                return base.AutomationBase.Category;
            }

            set
            {
                base.AutomationBase.Category = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="CustomFileAttributes"]/*' />
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                // Read-only forward of the custom file attributes.
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="CustomStringAttributes"]/*' />
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                // Read-only forward of the custom string attributes.
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="DefinitionRef"]/*' />
        public new IEcucContainerDef DefinitionRef
        {
            get
            {
                // Declared with new, hiding an inherited member of the same name. Code that holds
                // this object through a SubContainer reference reaches the base member, not this
                // forwarder.
                return base.AutomationBase.DefinitionRef;
            }

            set
            {
                // Replaces the container definition on AutomationBase. SetDefinitionRef and
                // SetDefinitionRefByPath below also carry an index and a blueprint value.
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="DefinitionRefBase"]/*' />
        public string DefinitionRefBase
        {
            get
            {
                // The string-valued DefinitionRef* properties in this block are all read-only
                // forwards; only DefinitionRef itself has a setter here.
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="DefinitionRefBlueprintValue"]/*' />
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="DefinitionRefDest"]/*' />
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="DefinitionReference"]/*' />
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="DefinitionRefIndex"]/*' />
        public int DefinitionRefIndex
        {
            get
            {
                // Returns AutomationBase's int. This class does not range-check it.
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="DefinitionRefPath"]/*' />
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="DefinitionRefState"]/*' />
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // Returns the access state as the ORTargetAccessErrorKind that AutomationBase
                // reports.
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="Desc"]/*' />
        public new IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                // Hides the inherited Desc with new. SetNewDesc below does the same for its
                // method.
                return base.AutomationBase.Desc;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="ElementType"]/*' />
        public string ElementType
        {
            get
            {
                // Returns AutomationBase's element type string unchanged.
                return base.AutomationBase.ElementType;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="Index"]/*' />
        public new uint Index
        {
            get
            {
                // Hides the inherited Index with new, and is typed uint, so negative values cannot
                // be stored through this property.
                return base.AutomationBase.Index;
            }

            set
            {
                // Writes the index to AutomationBase. IsIndexDefined is a separate flag with its
                // own setter, so this assignment does not change it.
                base.AutomationBase.Index = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="Introduction"]/*' />
        public IDocumentationBlock Introduction
        {
            get
            {
                // Read-only. SetNewIntroduction below asks AutomationBase for a new block.
                return base.AutomationBase.Introduction;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="IsIndexDefined"]/*' />
        public new bool IsIndexDefined
        {
            get
            {
                // Also hidden with new. It reads AutomationBase's flag independently of the Index
                // value.
                return base.AutomationBase.IsIndexDefined;
            }

            set
            {
                // Sets the flag on AutomationBase without touching Index.
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="IsInSplittableRole"]/*' />
        public bool IsInSplittableRole
        {
            get
            {
                // Read-only forward of AutomationBase's splittable-role flag.
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="IsTDefined"]/*' />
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

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="LongName"]/*' />
        public IMultilanguageLongName LongName
        {
            get
            {
                // Read-only. SetNewLongName below is the creating counterpart.
                return base.AutomationBase.LongName;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="MainSplitAutosarProjectFile"]/*' />
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                // Getter and setter both address AutomationBase's MainSplitAutosarProjectFile.
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="MainSplitMasterFile"]/*' />
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                // Marked Obsolete in favour of MainSplitAutosarProjectFile. It still reads
                // AutomationBase's master-file property.
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="MasterFiles"]/*' />
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // Obsolete in favour of AutosarProjectFiles, and returns AutomationBase's older
                // master-file collection.
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="OwningPackage"]/*' />
        public IARPackage OwningPackage
        {
            get
            {
                // Returns the owning package reported by AutomationBase.
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="ParameterValues"]/*' />
        public IEcucParameterValues ParameterValues
        {
            get
            {
                // Returns AutomationBase's full parameter value collection. The two typed flags
                // above reach their values through path-based helpers instead.
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="Parent"]/*' />
        public object Parent
        {
            get
            {
                // Typed as object, like BswParent, so callers cast before use.
                return base.AutomationBase.Parent;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="ReferenceValues"]/*' />
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                // Read-only forward of the reference values collection.
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="Root"]/*' />
        public IApplication Root
        {
            get
            {
                // Returns the application root from AutomationBase.
                return base.AutomationBase.Root;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="RootAutosar"]/*' />
        public IAutosar RootAutosar
        {
            get
            {
                // Returns the AUTOSAR root object from AutomationBase.
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="S"]/*' />
        public string S
        {
            get
            {
                // Plain forward to the AutomationBase property of the same name in both
                // directions.
                return base.AutomationBase.S;
            }

            set
            {
                base.AutomationBase.S = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="SdDescription"]/*' />
        public string SdDescription
        {
            get
            {
                // Getter and setter forward the description string to AutomationBase unchanged.
                return base.AutomationBase.SdDescription;
            }

            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="ShortName"]/*' />
        public new string ShortName
        {
            get
            {
                // Hides the inherited ShortName with new. Callers using a SubContainer reference
                // reach the base version instead of this forwarder.
                return base.AutomationBase.ShortName;
            }

            set
            {
                // Assigns the short name on AutomationBase without any uniqueness check here.
                // CheckUniqueNameString is the separate member for that check.
                base.AutomationBase.ShortName = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="ShortNameBlueprintValue"]/*' />
        public string ShortNameBlueprintValue
        {
            get
            {
                // Forwards the blueprint value of the short name in both directions.
                return base.AutomationBase.ShortNameBlueprintValue;
            }

            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="ShortNameFragments"]/*' />
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                // Read-only forward of the short-name fragments.
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="ShortNameNamePattern"]/*' />
        public string ShortNameNamePattern
        {
            get
            {
                // Getter and setter forward the name pattern string to AutomationBase.
                return base.AutomationBase.ShortNameNamePattern;
            }

            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="SubContainers"]/*' />
        public new IEcucContainerValues SubContainers
        {
            get
            {
                // Hidden with new and typed as IEcucContainerValues. The collection comes from
                // AutomationBase.
                return base.AutomationBase.SubContainers;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="T"]/*' />
        public DateTime T
        {
            get
            {
                // Plain forward of a DateTime to and from AutomationBase.
                return base.AutomationBase.T;
            }

            set
            {
                base.AutomationBase.T = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="Uuid"]/*' />
        public string Uuid
        {
            get
            {
                // Getter and setter pass the Uuid string straight through. This class neither
                // generates nor checks it.
                return base.AutomationBase.Uuid;
            }

            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="Validate"]/*' />
        public IValidationManager Validate
        {
            get
            {
                // Returns the validation manager held by AutomationBase.
                return base.AutomationBase.Validate;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Property[@name="VariationPoint"]/*' />
        public IVariationPoint VariationPoint
        {
            get
            {
                // Read-only. SetNewVariationPoint below is the creating counterpart.
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="GetBswAutomationContainer"]/*' />
        public IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the container value AutomationBase yields for this object.
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="GetDirectlyReferencedElementsOfType"]/*' />
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // Passes the type name through and returns AutomationBase's array unchanged.
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="GetDirectlyReferencingElementsOfType"]/*' />
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            // Counterpart of GetDirectlyReferencedElementsOfType that looks the other way. It also
            // passes the type name through unchanged.
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="GetElementsByARPath"]/*' />
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // The path string goes to AutomationBase as given, with no parsing here.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="GetReferencedElements"]/*' />
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // includeInternals is passed through unchanged, and the result array is returned as
            // is.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="GetReferencingElements"]/*' />
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // Same pass-through of includeInternals as GetReferencedElements.
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="MergeAllSplitsToMasterFile"]/*' />
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            // Obsolete master-file variant, flagged in favour of
            // MergeAllSplitsToAutosarProjectFile.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="MergeAllSplitsToMasterFile"]/*' />
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            // Forwards the target project file to AutomationBase.
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="MoveAssignedSplits"]/*' />
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            // Obsolete master-file variant. Both files are passed through in the same from-to
            // order.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="MoveAssignedSplitsToMasterFile"]/*' />
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            // The from and to arguments keep their order, so swapping them at a call site swaps
            // source and target.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="SetCategory"]/*' />
        public void SetCategory(string pValue)
        {
            // Calls AutomationBase's SetCategory, a separate member from the Category setter
            // above.
            base.AutomationBase.SetCategory(pValue);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="SetDefinitionRef"]/*' />
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Inside this method, Index names the parameter, not the Index property, because the
            // parameter shadows the property name.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="SetDefinitionRefByPath"]/*' />
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // All five arguments pass through in order. Index again refers to the parameter here.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="SetNewAdminData"]/*' />
        public IAdminData SetNewAdminData()
        {
            // Returns the admin data object that AutomationBase's SetNewAdminData yields.
            return base.AutomationBase.SetNewAdminData();
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="SetNewDesc"]/*' />
        public new IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // Hidden with new, matching the Desc property it pairs with.
            return base.AutomationBase.SetNewDesc();
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="SetNewIntroduction"]/*' />
        public IDocumentationBlock SetNewIntroduction()
        {
            // Returns the documentation block that AutomationBase's SetNewIntroduction yields.
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="SetNewLongName"]/*' />
        public new IMultilanguageLongName SetNewLongName()
        {
            // Also declared with new, hiding the inherited SetNewLongName.
            return base.AutomationBase.SetNewLongName();
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="SetNewVariationPoint"]/*' />
        public IVariationPoint SetNewVariationPoint()
        {
            // Returns the variation point that AutomationBase's SetNewVariationPoint yields.
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="SortValuesAccordingToAutosarSpecification"]/*' />
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Forwards the sort request with no arguments. Any reordering happens in
            // AutomationBase.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <include file='ARFragments/AutomationBase.xml' path='AutomationBase/Members/Method[@name="GetARFileName"]/*' />
        public string SplitKey()
        {
            // Returns AutomationBase's SplitKey string unchanged.
            return base.AutomationBase.SplitKey();
        }
    }
}
