using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.PortAPIOptions_;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// PortAPIOption IAutomationEntityBase 
    /// </summary>
    [Guid("dff17268-b530-4639-82f3-7fc5e229b54f")]
    [ComVisible(true)]
    public interface IPortAPIOption : IARObject, IMultiFileSplittable
    {
        /// <summary>
        /// Specifies whether the software component may take the address of the data accessed over this port.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool EnableTakeAddress
        {
            get;
            set;
        }
        /// <summary>
        /// True if EnableTakeAddress is defined and False if EnableTakeAddress is not defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsEnableTakeAddressDefined
        {
            get;
            set;
        }
        /// <summary>
        /// This attribute controls the selection of the fallback implementation in the response to E_TIMEOUT, E_NOT_OK and/or E_MAX_SAMPLES_REACHED error returns from the com API
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DataTransformationErrorHandlingEnum ErrorHandling
        {
            get;
            set;
        }
        /// <summary>
        /// If this boolean is set, variables for communication over this port will be taken as pointer parameters. Only relevant for
        /// RTE implementations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IndirectApi
        {
            get;
            set;
        }
        /// <summary>
        /// True if IndirectApi is defined and False if IndirectApi is not defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIndirectApiDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Argument values defined for the port.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortDefinedArgumentValues PortArgValues
        {
            get;
        }
        /// <summary>
        /// Port that is being configured with this port API option.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortPrototype PortRef
        {
            get;
            set;
        }
        /// <summary>
        /// Sets a new reference for reference property PortRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortRef(IPortPrototype pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets a new reference  for reference property PortRef by path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Reference path relative to the top level autosar element of property referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortRefPath
        {
            get;
        }
        /// <summary>
        /// Base reference information of the reference property referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortRefBase
        {
            get;
        }
        /// <summary>
        /// Destination of the reference relative to the top level autosar element of property referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortRefDest
        {
            get;
        }
        /// <summary>
        /// Index of the reference in the reference property referrable, -1 if not a multi reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PortRefIndex
        {
            get;
        }
        /// <summary>
        /// Blueprint value of the reference property referrable, null if not a multi reference or no blueprint value is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// State of the reference property referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PortRefState
        {
            get;
        }
        /// <summary>
        /// The supported features describe the ability to specify communication buffer locking
        /// mechanisms in port API options.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommunicationBufferLockings SupportedFeatures
        {
            get;
        }
        /// <summary>
        /// Specifies how the status of the transformer is forwarded.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DataTransformationStatusForwardingEnum TransformerStatusForwarding
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the current Variation Point if set; otherwise <see langword="null"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Mark as variable entity and set the variation point for the configuration phase.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Specifies which master file is used for new child elements. Children that are new in the album will not be assigned by default.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Specifies which AutosarProjectFile is used for new child elements. Children that are new in the project will not be assigned by default.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Specifies master file to which newly split elements are assigned.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Specifies AutosarProjectFile to which newly split elements are assigned.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Returns the assignment of the instance to the master files.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Returns the assignment of the instance to the AutosarProjectFiles.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Assigns the collection of splits to a different master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Assigns the collection of splits to a different AutosarProjectFile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges all splits to one specific master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits to one specific AutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Returns the split key attribute of the automation instance.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Determines whether the automation instance is used in a splittable role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Validation Manager for ASAM AUTOSAR tooling.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// AUTOSAR Type of the instance in ASAM MMO Format
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Root AUTOSAR instance of the instance aggregation tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Owning package of the object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Returns an array containing the references directed to instance that correspond to the specific AUTOSAR type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Short name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// Timestamp
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// True if T is defined and False if T is not defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Provides access to the parent automation interface
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Type name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Parent automation interface
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Delete method
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Delete incl. dependencies
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Triggers the associated configuration dialog.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Check for the uniqueness of a name string within a specific context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Check for the uniqueness of a name within a specific context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Find all child elements of AUTOSAR type <paramref name="autosarTypeName"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
