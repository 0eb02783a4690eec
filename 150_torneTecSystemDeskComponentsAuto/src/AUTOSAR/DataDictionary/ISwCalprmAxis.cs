#pragma warning disable 0108
#pragma warning disable 1574

using System;

using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
[ComVisible(true), Guid("4fc6ada6-8f24-4551-aab5-d6d7949e6464")]
    public interface ISwCalprmAxis
        
        : IARObject, IAutomationEntityBase, IAutomationBase
        {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SwAxisIndex { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSwAxisIndexDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CalprmAxisCategoryEnum Category { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwCalprmAxisTypeProps SwAxisGrouped { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwAxisGrouped SetNewSwAxisGroupedSwAxisGrouped();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwAxisIndividual SetNewSwAxisGroupedSwAxisIndividual();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SwCalibrationAccessEnum SwCalibrationAccess { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DisplayFormat { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        }
}
