using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod;

[ComVisible(true)]
[Guid("de291cec-9397-457a-8880-5cc252648e7b")]
public interface ICompuGenericMath : IARObject, IFormulaExpression
{
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Level { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationMixedStringContentList MixedContent { get; }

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
    new string S { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new DateTime T { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool IsTDefined { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Delete();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueNameString(IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueName(IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}
