/*
 * Gives COM automation clients a UDS diagnostic trouble code element from the AUTOSAR diagnostic
 * extract. It combines the trouble-code settings with the members of its base interfaces for
 * naming, documentation, package placement, split file storage, reference queries and deletion.
 * The settings are value-variation-point children for PTO status, functional unit, the 3-byte OBD
 * value, severity, the UDS value and the WWH-OBD class, plus a reference to trouble-code
 * properties that can be set by object or by path. Members marked Obsolete keep master-file
 * variants alongside their AUTOSAR-project-file replacements.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0162

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode 
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    
    /// <summary>
    /// Fixed COM interface identifier for the UDS trouble code; the base list names each interface
    /// in the hierarchy explicitly, from IDiagnosticTroubleCode down to ISplittable.
    /// </summary>
    [Guid("14dfc4f2-79d2-445b-a4e7-494a319a3801")]
    [ComVisible(true)]
    public interface IDiagnosticTroubleCodeUds : IDiagnosticTroubleCode, IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Each value-variation-point property in this block is get-only and paired with a SetNew
        /// method of the same return type, which is the only member here that returns a new child
        /// of that kind.
        /// </summary>
        IBooleanValueVariationPoint ConsiderPtoStatus { 
            get; 
        }

        IBooleanValueVariationPoint SetNewConsiderPtoStatus();
        
        /// <summary>
        /// The DTC properties reference can be assigned through this setter or through
        /// SetDtcPropsRef and SetDtcPropsRefByPath, which also take index and blueprint details.
        /// </summary>
        IDiagnosticTroubleCodeProps DtcPropsRef { 
            get; 
            set; 
        }

        /// <summary>
        /// Index defaults to -1 and BlueprintValue to null; C# compiles these defaults into each
        /// calling site, so existing callers keep the old values if the defaults change.
        /// </summary>
        void SetDtcPropsRef(IDiagnosticTroubleCodeProps pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Addresses the target by AUTOSAR path plus pDest and an optional baseName instead of by
        /// object; the get-only DtcPropsRefPath, Base, Dest, Index and BlueprintValue properties
        /// below mirror these parameters one to one.
        /// </summary>
        void SetDtcPropsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        string DtcPropsRefPath { 
            get; 
        }

        string DtcPropsRefBase { 
            get; 
        }

        string DtcPropsRefDest { 
            get; 
        }

        int DtcPropsRefIndex { 
            get; 
        }

        string DtcPropsRefBlueprintValue { 
            get; 
        }

        /// <summary>
        /// Reports the state of the DTC properties reference as an ORTargetAccessErrorKind value.
        /// </summary>
        ORTargetAccessErrorKind DtcPropsRefState { 
            get; 
        }

        /// <summary>
        /// Unlike the value variation points, the readiness groups collection has no SetNew method
        /// and is reached only through this getter.
        /// </summary>
        IEventObdReadinessGroups EventReadinessGroups { 
            get; 
        }

        IPositiveIntegerValueVariationPoint FunctionalUnit { 
            get; 
        }

        IPositiveIntegerValueVariationPoint SetNewFunctionalUnit();
        
        IPositiveIntegerValueVariationPoint ObdDtcValue3Byte { 
            get; 
        }

        IPositiveIntegerValueVariationPoint SetNewObdDtcValue3Byte();
        
        IDiagnosticUdsSeverityEnumValueVariationPoint Severity { 
            get; 
        }

        IDiagnosticUdsSeverityEnumValueVariationPoint SetNewSeverity();
        
        IPositiveIntegerValueVariationPoint UdsDtcValue { 
            get; 
        }

        IPositiveIntegerValueVariationPoint SetNewUdsDtcValue();
        
        IDiagnosticWwhObdDtcClassEnumValueVariationPoint WwhObdDtcClass { 
            get; 
        }

        IDiagnosticWwhObdDtcClassEnumValueVariationPoint SetNewWwhObdDtcClass();

        /// <summary>
        /// Obsolete without the error flag, so C# callers still compile, with a warning; the
        /// message names the IAutosarProjectFile property that replaces this master-file one, and
        /// the four obsolete members that follow are paired the same way.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { 
            get; 
            set; 
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { 
            get; 
            set; 
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { 
            get; 
            set; 
        }

        IAutosarProjectFile MainSplitAutosarProjectFile { 
            get; 
            set; 
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { 
            get; 
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { 
            get; 
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Takes source and destination project files, mirroring the obsolete MoveAssignedSplits,
        /// which takes master files.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();
        
        bool IsInSplittableRole { 
            get; 
        }

        IValidationManager Validate { 
            get; 
        }

        string AutosarType { 
            get; 
        }

        IAutosar RootAutosar { 
            get; 
        }

        IARPackage OwningPackage { 
            get; 
        }

        /// <summary>
        /// Omitting the type name leaves autosarTypeName null; the result is marshalled as a
        /// SAFEARRAY of VT_DISPATCH, like most array-returning queries here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] 
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        string S { 
            get; 
            set; 
        }

        DateTime T { 
            get; 
            set; 
        }

        bool IsTDefined { 
            get; 
            set; 
        }

        string AUTOSARPathName { 
            get; 
        }
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] 
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] 
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] 
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        string ShortNameBlueprintValue { 
            get; 
            set; 
        }

        string ShortNameNamePattern { 
            get; 
            set; 
        }

        string ShortName { 
            get; 
            set; 
        }

        IShortNameFragments ShortNameFragments { 
            get; 
        }

        IMultilanguageLongName LongName { 
            get; 
        }

        IMultilanguageLongName SetNewLongName();
        
        void SetCategory(string pValue);
        
        string CreateNewDefaultName(string iterationName, string proposalName);

        ICustomFileAttributes CustomFileAttributes { 
            get; 
        }

        ICustomStringAttributes CustomStringAttributes { 
            get; 
        }

        string SdDescription { 
            get; 
            set; 
        }

        string Uuid { 
            get; 
            set; 
        }

        IMultiLanguageOverviewParagraph Desc { 
            get; 
        }

        IMultiLanguageOverviewParagraph SetNewDesc();

        string Category { 
            get; 
            set; 
        }

        IAdminData AdminData { 
            get; 
        }

        IAdminData SetNewAdminData();
        
        IDocumentationBlock Introduction { 
            get; 
        }

        IDocumentationBlock SetNewIntroduction();
        
        IAnnotations Annotations { 
            get; 
        }

        /// <summary>
        /// The obsolete message points to the split-assignment members above rather than naming one
        /// replacement.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { 
            get; 
        }

        IReadOnlyImportExportFiles ImportExportFileRefs { 
            get; 
        }
        
        /// <summary>
        /// CopyToPackage and MoveToPackage both take the destination IARPackage; OwningPackage
        /// reports the current one.
        /// </summary>
        void CopyToPackage(IARPackage pValue);
        
        void MoveToPackage(IARPackage pValue);

        IVariationPoint VariationPoint { 
            get; 
        }

        IVariationPoint SetNewVariationPoint();

        IAutosarSerializer Serializer { 
            get; 
        }

        object Parent { 
            get; 
        }

        string ElementType { 
            get; 
        }

        IApplication Root { 
            get; 
        }

        /// <summary>
        /// Both delete methods report their outcome as a bool.
        /// </summary>
        bool Delete();
        
        bool DeleteWithDependencies();
        
        void Configure();
        
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Searches child elements by AUTOSAR type name and returns them as a SAFEARRAY of
        /// IDispatch objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] 
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
