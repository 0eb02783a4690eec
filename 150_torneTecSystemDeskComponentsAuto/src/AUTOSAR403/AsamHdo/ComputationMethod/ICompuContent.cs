/*
 * A COM-visible interface whose only addition to IARObject is the Validate property. The remaining
 * members repeat base members with `new`, because an interface exported to COM does not carry
 * members inherited from its base interfaces.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod
{
    [ComVisible(true)]
    [GuidAttribute("8d750ff4-4ec1-4a9f-acff-dfee79f71e99")]
    public interface ICompuContent : IARObject
    {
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
