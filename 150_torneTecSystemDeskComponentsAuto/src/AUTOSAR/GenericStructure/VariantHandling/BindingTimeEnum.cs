using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>
    /// BindingTimeEnum 
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
    [ComVisible(true)]
    [Guid("b6cec72d-2a5b-4f9e-b3fa-4bc39fe6b9e8")]
    public enum BindingTimeEnum
    {
        undefined,
        CodeGenerationTime,
        LinkTime,
        PreCompileTime,
        SystemDesignTime,
      }
}
