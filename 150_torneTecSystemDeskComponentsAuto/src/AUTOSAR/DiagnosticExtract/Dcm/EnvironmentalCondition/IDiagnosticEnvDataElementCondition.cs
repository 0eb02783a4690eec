using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.EnvironmentalCondition
{
    [Guid("8c9e61dd-6db2-40da-bf05-fff39d13faf9")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IDiagnosticEnvDataElementCondition : AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.IDiagnosticEnvCompareCondition
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.Constants.IValueSpecification CompareValue { get; } 
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewCompareValueApplicationAssocMapValueSpecification();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewCompareValueApplicationRuleBasedValueSpecification();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewCompareValueApplicationValueSpecification();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewCompareValueArrayValueSpecification();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompareValueCompositeRuleBasedValueSpecification();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.Constants.IConstantReference SetNewCompareValueConstantReference();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewCompareValueNotAvailableValueSpecification();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewCompareValueNumericalRuleBasedValueSpecification();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewCompareValueNumericalValueSpecification();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewCompareValueRecordValueSpecification();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewCompareValueReferenceValueSpecification();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewCompareValueTextValueSpecification();
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.DiagnosticExtract.InstanceRefs.IDataPrototypeInSystemInstanceRef DataPrototypeIref { get; } 
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.DiagnosticExtract.InstanceRefs.IDataPrototypeInSystemInstanceRef SetNewDataPrototypeIref(); 
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef PPortPrototypeIref { get; } 
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef SetNewPPortPrototypeIref(); 
    
        #region IReferenceBase

        #region Get-/SetMethods and properties for ARRef process
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign ProcessRef { set; get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign pValue, [Optional, DefaultParameterValue(-1)] int Index, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState { get; }
        #endregion
        #endregion IReferenceBase
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.DataDictionary.ISwDataDefProps SwDataDefProps { get; } 
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.DataDictionary.ISwDataDefProps SetNewSwDataDefProps(); 
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.IValidationManager Validate { get; }
    
        #region Methods from IDocumentableRoot
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get;  }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { set; get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { set; get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { set; get; }
        #endregion
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.DiagnosticCompareTypeEnum CompareType { set; get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
