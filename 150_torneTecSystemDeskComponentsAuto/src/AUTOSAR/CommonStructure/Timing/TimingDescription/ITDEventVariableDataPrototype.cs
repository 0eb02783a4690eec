using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    // Provides access to the properties and methods of an object of type "TDEventVariableDataPrototype".
    [ComVisible(true)]
    [Guid("df9dfd06-ee99-4a53-9b3f-6c283b8a15e6")]
    public interface ITDEventVariableDataPrototype : ITDEventVfbPort
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        // Autosar role "dataElementRef" (optional).
        IVariableDataPrototype DataElementRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDataElementRef(
                IVariableDataPrototype pValue,
                [Optional, DefaultParameterValue(-1)] int Index,
                [Optional, DefaultParameterValue(null)] string BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDataElementRefByPath(
                string autosarPath,
                string pDest,
                [Optional, DefaultParameterValue(null)] string baseName,
                [Optional, DefaultParameterValue(-1)] int Index,
                [Optional, DefaultParameterValue(null)] string BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataElementRefPath
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        string DataElementRefBase
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        string DataElementRefDest
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        int DataElementRefIndex
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataElementRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        ORTargetAccessErrorKind DataElementRefState
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        // Autosar role "tdEventVariableDataPrototypeType" (optional).
        TDEventVariableDataPrototypeTypeEnum TdEventVariableDataPrototypeType
        {
            get;
            set;
        }
        // Autosar splitable role "assignNewChildElements" (optional).
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        // Autosar splitable role "assignNewChildElements" (optional).
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        // Autosar splitable role "mainSplit" (optional).
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        // Autosar splitable role "mainSplit" (optional).
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        // Provides access to the list of files, where the splittable is assigned to.
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles 
        { 
            get; 
        }
        // Provides access to the list of files, where the splittable is assigned to.
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
        { 
            get; 
        }
        // This method moves the assigned splits to an other file.
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        // This method moves the assigned splits to an other file.
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        // This method merges all assigned splits into one file.
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        // This method merges all assigned splits into one file.
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        // Returns a key representing the splittable. The results of two calls of the method for two different
        // representationsof the same AUTOSAR element can be compared and are identical.
        string SplitKey();
        // Returns if the splittable element is assigned to an AUTOSAR file.
        bool IsInSplittableRole 
        { 
            get; 
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        // Provides the name of the AUTOSAR element.
        string AutosarType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        // Provides the root AUTOSAR element.
        IAutosar RootAutosar
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        // Provides the owning package AUTOSAR element.
        IARPackage OwningPackage
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        // Returns a list of directly referenced AUTOSAR elements of the given type.
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);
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
        // Returns a list of directly referencing AUTOSAR elements of the given type.
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(
            [Optional, DefaultParameterValue(null)] string autosarTypeName);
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
        // Attribute uuid of type UUID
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
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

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
        IVariationPoint VariationPoint
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimingClock ClockReferenceRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRef(
                ITimingClock pValue,
                [Optional, DefaultParameterValue(-1)] int Index,
                [Optional, DefaultParameterValue(null)] string BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRefByPath(
                string autosarPath,
                string pDest,
                [Optional, DefaultParameterValue(null)] string baseName,
                [Optional, DefaultParameterValue(-1)] int Index,
                [Optional, DefaultParameterValue(null)] string BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefPath
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        string ClockReferenceRefBase
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        string ClockReferenceRefDest
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        int ClockReferenceRefIndex
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        ORTargetAccessErrorKind ClockReferenceRefState
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        // Autosar aggregation role "occurrenceExpression" (optional).
        ITDEventOccurrenceExpression OccurrenceExpression
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        // Autosar aggregation role "componentIRef" (optional).
        IComponentInCompositionInstanceRef ComponentIref
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IComponentInCompositionInstanceRef SetNewComponentIref();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsExternal
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        bool IsIsExternalDefined
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        // Autosar role "portPrototypeBlueprintRef" (optional).
        IPortPrototypeBlueprint PortPrototypeBlueprintRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortPrototypeBlueprintRef(
                IPortPrototypeBlueprint pValue,
                [Optional, DefaultParameterValue(-1)] int Index,
                [Optional, DefaultParameterValue(null)] string BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortPrototypeBlueprintRefByPath(
                string autosarPath,
                string pDest,
                [Optional, DefaultParameterValue(null)] string baseName,
                [Optional, DefaultParameterValue(-1)] int Index,
                [Optional, DefaultParameterValue(null)] string BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortPrototypeBlueprintRefPath
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        string PortPrototypeBlueprintRefBase
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        string PortPrototypeBlueprintRefDest
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        int PortPrototypeBlueprintRefIndex
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortPrototypeBlueprintRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        ORTargetAccessErrorKind PortPrototypeBlueprintRefState
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        // Autosar role "portRef" (optional).
        IPortPrototype PortRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortRef(
                IPortPrototype pValue,
                [Optional, DefaultParameterValue(-1)] int Index,
                [Optional, DefaultParameterValue(null)] string BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortRefByPath(
                string autosarPath,
                string pDest,
                [Optional, DefaultParameterValue(null)] string baseName,
                [Optional, DefaultParameterValue(-1)] int Index,
                [Optional, DefaultParameterValue(null)] string BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortRefPath
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        string PortRefBase
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        string PortRefDest
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        int PortRefIndex
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        ORTargetAccessErrorKind PortRefState
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        // Provides the automation wrapper's parent object. This property is read-only.
        object Parent
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        // Provides access to the type name of the object (in the objects type system).
        string ElementType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        // Provides access to the application's root object.
        IApplication Root
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        // Deletes the object and its child objects.
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(
                IReferrable pItem,
                string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        // Provides access to the list of child elements. If autosarTypeName is specified then a list
        // of child elements with the given specified type.
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
