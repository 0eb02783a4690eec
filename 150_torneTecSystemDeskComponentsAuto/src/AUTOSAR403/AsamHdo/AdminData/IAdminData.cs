/*
 * A COM-visible interface for an object with a language setting, a multilingual used-languages
 * text, a revision list, special-data groups and a validation entry point. Child objects are read
 * through get-only properties, and the used-languages text is swapped only through its SetNew
 * method. The trailing `new` members repeat the base-interface members so that COM clients can
 * call them on this interface directly.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData
{
    [ComVisible(true)]
    [GuidAttribute("335ccf80-03c1-498a-a2fc-49e85525997e")]
    public interface IAdminData : IARObject
    {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.LEnum Language
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguagePlainText UsedLanguages
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguagePlainText SetNewUsedLanguages();

        IDocRevisions DocRevisions
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData.ISdgs Sdgs
        {
            get;
        }

        IValidationManager Validate
        {
            get;
        }

        new string S
        {
            get;
            set;
        }

        new DateTime T
        {
            get;
            set;
        }

        new bool IsTDefined
        {
            get;
            set;
        }

        new object Parent
        {
            get;
        }

        new string ElementType
        {
            get;
        }

        new IApplication Root
        {
            get;
        }

        new bool Delete();
    }
}
