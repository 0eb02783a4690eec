using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuWizardOptions;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
    [ComVisible(true)]
    [Guid("fae506a8-793d-4dee-85e5-f9d3481835d0")]
    public interface ISensorActuatorSwComponentType : IAtomicSwComponentType, ISplittable, IMultiFileSplittable, IAtpBlueprint, IAtpBlueprintable, IAtpClassifier
    {
        /// <summary>
        /// Opens the component diagram of the component or, if no component diagram exists, creates a new one.
        /// </summary>
        /// <returns>The graphical component diagram.</returns>
        new IGraphicalComponentDiagram OpenComponentDiagram();

        /// <summary>
        /// Gets the component diagram of the component.
        /// </summary>
        new IGraphicalComponentDiagram ComponentDiagram
        {
            get;
        }

        /// <summary>
        /// Gets a value indicating whether the component properties fit for creating a V-ECU or not.
        /// </summary>
        /// <returns>True if the VEcu can be created.</returns>
        bool CanCreateVEcu();

        /// <summary>
        /// Creates a new V-ECU with software component.
        /// </summary>
        /// <param name="pOptions">Specifies the options to create the V-ECU.</param>
        /// <returns>The created V-ECU>.</returns>
        IClassicVEcu CreateVEcu(ICreateVEcuOptions pOptions);

        /// <summary>
        /// Provides the parameters required for creating a V-ECU.
        /// </summary>
        /// <returns>The new options.</returns>
        ICreateVEcuOptions GetNewCreateVEcuOptions();

        /// <summary>
        /// Gets all constant specification mapping sets of the receiving software component (type).
        /// </summary>
        IConstantSpecificationMappingSet[] ConstantSpecificationMappingSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets all data type mapping sets of the receiving software component (type).
        /// </summary>
        IDataTypeMappingSet[] DataTypeMappingSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds a new P-port to the software component type.
        /// </summary>
        /// <remarks>The P-port is created along with a sender/receiver interface.</remarks>
        void AddNewPPort();

        /// <summary>
        /// Adds a new R-port to the software component type.
        /// </summary>
        /// <remarks>The R-port is created along with a sender/receiver interface.</remarks>
        void AddNewRPort();

        /// <summary>
        /// Adds a new PR-port to the software component type.
        /// </summary>
        /// <remarks>The PR-port is created along with a sender/receiver interface.</remarks>
        void AddNewPRPort();

        /// <summary>
        /// Gets the implementation data type for a specified application data type.
        /// </summary>
        /// <param name="applicationDataType">The application data type.</param>
        /// <returns>The implementation data type.</returns>
        IImplementationDataType GetImplementationDataTypeForApplicationDataType(IApplicationDataType applicationDataType);

        /// <summary>
        /// Gets the implementation data type for a provided AUTOSAR data prototype.
        /// </summary>
        /// <param name="prototype">The AUTOSAR data prototype.</param>
        /// <returns>The implementation data type.</returns>
        IImplementationDataType GetImplementationDataTypeForDataPrototype(IAutosarDataPrototype prototype);

        /// <summary>
        /// Gets the implementation data type for a mode declaration group.
        /// </summary>
        /// <param name="modeDeclarationGroup">The mode declaration group.</param>
        /// <returns>The implementation data type.</returns>
        IImplementationDataType GetImplementationDataTypeForModeDeclarationGroup(IModeDeclarationGroup modeDeclarationGroup);

        string Symbol
        {
            get;
            set;
        }

        IConstantSpecificationMappingSet CreateInternalInitValuesForCompoundPrimitiveParameters();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdentifiable SensorActuatorRef
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSensorActuatorRef(IIdentifiable pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSensorActuatorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SensorActuatorRefPath
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SensorActuatorRefBase
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SensorActuatorRefDest
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SensorActuatorRefIndex
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SensorActuatorRefBlueprintValue
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SensorActuatorRefState
        {
            get;
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        new string SplitKey();

        new bool IsInSplittableRole
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);


        /// <summary>
        /// Gets the variation point.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates the variation point if not already present.
        /// </summary>
        /// <returns>The created or existing variation point.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwComponentDocumentations SwComponentDocumentations
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConsistencyNeedss ConsistencyNeedss
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortPrototypes Ports
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortGroups PortGroups
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwComponentMappingConstraintsRefs SwcMappingConstraintRefs
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUnitGroupRefs UnitGroupRefs
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcInternalBehaviors InternalBehaviors
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISymbolProps SymbolProps
        {
            get;

        }
        /// <summary>
        /// Creates the symbol properties if necessary. Overwrites already existing symbol properties.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISymbolProps SetNewSymbolProps();

        #region IAtpBlueprint
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicys BlueprintPolicys
        {
            get;
        }
        #endregion

        #region IAutomationEntityBase
        /// <summary>
        /// Gets the parent of this element. 
        /// </summary>
        /// <returns>Returns the parent of this element if the call succeed; otherwise returns NULL.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the type of element.
        /// </summary>
        /// <returns>Returns the string value which defined the type of element if succeed; otherwise an empty string.</returns>          
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the top parent of this element. 
        /// </summary>
        /// <returns>Returns the top parent of this element if the call succeed; otherwise returns NULL. Root is an application instance.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element and all its child elements from the system.
        /// </summary>
        /// <returns>Returns True in case the delete operation succeeded; otherwise returns False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element and all its child elements from the system, and attempts to delete every element that refers to this element.
        /// </summary>
        /// <returns>True in case the delete operation succeeded; otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Starts a configuration wizard for an already existing element.
        /// </summary> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether a name is unique for an item.
        /// </summary>
        /// <param name="pItem">Item that is evaluated according to a name provided.</param>
        /// <param name="pName">The name that this item should get.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of an item is unique.
        /// </summary>
        /// <param name="pItem">Item that is evaluated according to its evaluated ShortName.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Find the child elements of this element.
        /// </summary>
        /// <param name="autosarTypeName">The search criteria of the child elements.
        /// If a string is specified, the returned list contains only elements of the specified type;
        /// otherwise, all elements are returned.</param>
        /// <returns>The list of child elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
