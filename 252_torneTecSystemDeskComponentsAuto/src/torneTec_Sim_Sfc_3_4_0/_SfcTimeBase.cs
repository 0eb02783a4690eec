#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.BswConfigurationOptions;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Implementation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Implementation.AutosarSchema;


    /// <summary>
    /// Container for actuator timing and synchronization. Defines the source for the timebase used by the MELVATIA-SFC output.  Which MELVATIA-SFC to be controlled by which time is configured implicitly by the assignment of each MELVATIA-SFC channel to a SfcRxSignal in SfcRxSignals.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute ( "/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase" )]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("3a6d5ca9-cf48-5538-923c-6fcfe5759219")]
    [ComDefaultInterface ( typeof( Api.ISfcTimeBase ) )]
    [ClassInterface ( ClassInterfaceType.None )]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.EcucParamConfContainerDef)]
    public class _SfcTimeBase : SubContainer, Api.ISfcTimeBase,
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
        Splittables.IMultiFileSplittable,
        Splittables.ISplittable
    {
        /// <summary>
        /// Gets a new <see cref="Bsw.torneTec_Sim_Sfc_3_4_0._SfcTimeBase"/> for DefinitionInfo.
        /// </summary>
        public Api.IDefinitionInfoAtSfcTimeBase DefinitionInfo
        {
            // The getter builds a new definition-info object on every read and caches nothing. Two
            // reads therefore return different instances, and a reference comparison between them
            // is false.
            get
            {
                return new _DefinitionInfoAtSfcTimeBase();
            }    
        }
        /// <summary>
        /// The sample time in seconds.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute ( "/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBase" )]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.EcucFloatParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        public double SfcRxTimeBase
        {
            get 
            {
                // This path string is the key into the inherited parameter store, and it matches
                // the DefinitionRefAttribute above. The getter and the setter pass the same
                // literal, so they address the same parameter. If one copy were edited alone,
                // reads and writes would reach different parameters.
                return this.GetFloatParameter ( "/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBase" );
            }
            set 
            {
                // The double is handed on as given. Nothing here checks its range or sign, so any
                // limits come from the inherited setter or from later validation.
                this.SetFloatParameter ( "/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBase", value );
            }
        }
        /// <summary>
        /// Defines the external hardware synchronization starting offset of SfcRxTimeBase in nanoseconds.  Any change in this parameter react on the next model start (restart of SFC). The default value is 0 ns.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute ( "/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBaseStartingOffset" )]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.EcucFloatParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        public double SfcRxTimeBaseStartingOffset
        {
            get 
            {
                // This reads the offset through the same inherited float accessor, using this
                // property's own definition path. The summary gives the offset in nanoseconds and
                // SfcRxTimeBase in seconds. Neither property converts units, so callers must
                // supply each value in its own unit.
                return this.GetFloatParameter ( "/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBaseStartingOffset" );
            }
            set 
            {
                // The setter writes through the same literal path as the getter, so a value set
                // here is the value the getter returns. The summary says a change only takes
                // effect at the next model start, and nothing in this accessor triggers a restart.
                this.SetFloatParameter ( "/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBaseStartingOffset", value );
            }
        }

        /// <summary>
        /// The item to check is passed straight to the delegate. Every member from here to the end
        /// of the class follows this pattern, with no local logic, checks or state.
        /// </summary>
        public bool CheckUniqueName ( AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem )
        {
            return this.AutomationBase.CheckUniqueName ( pItem );
        }
        /// <summary>
        /// Both the item and the proposed name are forwarded in their original order. This lets a
        /// caller test a candidate name before assigning it to ShortName.
        /// </summary>
        public bool CheckUniqueNameString ( AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName )
        {
            return this.AutomationBase.CheckUniqueNameString ( pItem, pName );
        }
        /// <summary>
        /// This has no return value, so a caller learns of a failure only through whatever the
        /// delegate reports, such as an exception.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        /// <summary>
        /// Both naming arguments are forwarded in their original order. The result is the
        /// delegate's string, returned unchanged.
        /// </summary>
        public string CreateNewDefaultName ( string iterationName, string proposalName )
        {
            return this.AutomationBase.CreateNewDefaultName ( iterationName, proposalName );
        }
        /// <summary>
        /// Returns the delegate's success flag unchanged. After a successful delete this wrapper
        /// still exists, and its further calls go to the same delegate.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        /// <summary>
        /// A separate call from Delete. Whatever dependent elements it removes is decided entirely
        /// by the delegate.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// The AUTOSAR type name is passed as a plain string and is not checked here. The resulting
        /// array comes straight from the delegate.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements ( string autosarTypeName )
        {
            return this.AutomationBase.FindChildElements ( autosarTypeName );
        }
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Both get and set go to the same delegate property, so a value assigned here is the value
        /// read back.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// The Obsolete attribute makes every use of this property raise a compile-time warning
        /// that points to AssignNewChildElementsAutosarProjectFile. The property itself still
        /// forwards to its own member on the delegate.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Category can be set in two ways: through this setter or through SetCategory further
        /// down. Both forward to the delegate, but to different members.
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
        public CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        public CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// The container definition can be assigned directly here. SetDefinitionRef and
        /// SetDefinitionRefByPath also pass an index and a blueprint value, and this setter does
        /// not.
        /// </summary>
        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// <summary>
        /// DefinitionRefIndex is an int, while the Index property below is a uint. Moving a value
        /// between them needs an explicit cast.
        /// </summary>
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
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        /// <summary>
        /// The uint type rules out negative indices at compile time. IsIndexDefined is a separate
        /// property, so setting Index here does not itself set that flag in this class.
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
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// This flag is read and written independently of Index. Any coupling between the two lives
        /// only in the delegate.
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
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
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
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// A settable main project file, forwarded in both directions like
        /// AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// The Obsolete attribute steers callers to MainSplitAutosarProjectFile. The property keeps
        /// working through its own delegate member.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// The Obsolete attribute steers callers to AutosarProjectFiles. This property is read-only
        /// and returns the delegate's collection.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Parent is a plain object here, as is BswParent above. Callers have to cast to the type
        /// they expect.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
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
        /// <summary>
        /// Get and set both forward to the delegate. Any uniqueness rule for short names is left to
        /// the delegate; CheckUniqueNameString can be called first to test a name.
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
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// The property type is DateTime, and the value passes both ways without conversion.
        /// </summary>
        public DateTime T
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
        /// Each read returns whatever validation manager the delegate exposes. No validation runs
        /// when this property is read.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the delegate's container view. Callers get an IEcucContainerValue in place of
        /// this wrapper.
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType ( string autosarTypeName )
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType ( autosarTypeName );
        }
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType ( string autosarTypeName )
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType ( autosarTypeName );
        }
        /// <summary>
        /// The AUTOSAR path is passed as given. An empty or unmatched path yields whatever the
        /// delegate returns for it.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath ( string autosarPath )
        {
            return this.AutomationBase.GetElementsByARPath ( autosarPath );
        }
        /// <summary>
        /// The includeInternals flag goes straight to the delegate. The two reference queries
        /// differ only in direction.
        /// </summary>
        public IElementReference[] GetReferencedElements ( bool includeInternals )
        {
            return this.AutomationBase.GetReferencedElements ( includeInternals );
        }
        public IElementReference[] GetReferencingElements ( bool includeInternals )
        {
            return this.AutomationBase.GetReferencingElements ( includeInternals );
        }
        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile, and it forwards to its own
        /// delegate member.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits ( IMasterFile toMasterFile )
        {
            this.AutomationBase.MergeAllSplits ( toMasterFile );
        }
        public void MergeAllSplitsToAutosarProjectFile ( IAutosarProjectFile toAutosarProjectFile )
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile ( toAutosarProjectFile );
        }
        /// <summary>
        /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. The source and target are
        /// forwarded in the same order.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits ( IMasterFile fromMasterFile, IMasterFile toMasterFile )
        {
            this.AutomationBase.MoveAssignedSplits ( fromMasterFile, toMasterFile );
        }
        /// <summary>
        /// The from and to project files are passed in that order. Swapping the arguments would
        /// reverse the direction of the move.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile ( IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile )
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile ( fromAutosarProjectFile, toAutosarProjectFile );
        }
        public void SetCategory ( string pValue )
        {
            this.AutomationBase.SetCategory ( pValue );
        }
        /// <summary>
        /// The parameter named Index shadows the Index property inside this method. Here Index is
        /// the int argument, not the uint property.
        /// </summary>
        public void SetDefinitionRef ( AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue )
        {
            this.AutomationBase.SetDefinitionRef ( pValue, Index, BlueprintValue );
        }
        /// <summary>
        /// All five arguments are forwarded in the order given. Inside the method, Index and
        /// BlueprintValue refer to the parameters, not to same-named members.
        /// </summary>
        public void SetDefinitionRefByPath ( string autosarPath, string pDest, string baseName, int Index, string BlueprintValue )
        {
            this.AutomationBase.SetDefinitionRefByPath ( autosarPath, pDest, baseName, Index, BlueprintValue );
        }
        /// <summary>
        /// AdminData has only a getter on this class. This method returns the delegate's result for
        /// it unchanged.
        /// </summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Desc is read-only here. This call is the member on this class that pairs with it, and it
        /// returns the delegate's paragraph object.
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Matches the read-only Introduction property and returns the delegate's documentation
        /// block unchanged.
        /// </summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Matches the read-only LongName property and forwards without arguments.
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Matches the read-only VariationPoint property, and the result comes straight from the
        /// delegate.
        /// </summary>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// This has no arguments and no return value. Any reordering of the parameter values
        /// happens inside the delegate.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns the delegate's split key string unchanged. Like every member above it, it adds
        /// no logic of its own.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
