/*
 * A COM-visible interface for a formula expression that has a level string and a mixed
 * string-content list. It joins IFormulaExpression, from the AUTOSAR namespace, with IARObject and
 * repeats the base members with `new` for COM callers.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod
{
    [GuidAttribute("37464c70-4393-4e7b-9ee9-7296273e6516")]
    [ComVisible(true)]
    public interface ICompuGenericMath : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage.IFormulaExpression, IARObject
    {
        string Level
        {
            get;
            set;
        }

        /// <summary>
        /// This property is get-only, so content is edited through the returned
        /// IAutomationMixedStringContentList rather than set as one string.
        /// </summary>
        IAutomationMixedStringContentList MixedContent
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
