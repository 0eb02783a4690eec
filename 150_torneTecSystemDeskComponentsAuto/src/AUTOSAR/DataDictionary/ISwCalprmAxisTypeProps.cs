using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
  /// <summary>ISwCalprmAxisTypeProps is the common interface containing the properties and methods shared by SwCalprmAxisTypeProps.</summary>
  [Guid("0b8a83d1-156a-4a06-a736-0da1395d13d4")]
  [ComVisible(true)]
  public interface ISwCalprmAxisTypeProps : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    double MaxGradient { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsMaxGradientDefined { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.MonotonyEnum Monotony { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IValidationManager Validate { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AutosarType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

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
    new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
