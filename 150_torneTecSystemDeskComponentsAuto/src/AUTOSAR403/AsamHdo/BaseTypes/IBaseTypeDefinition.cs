/*
 * A COM-visible interface that adds only a validation entry point to IARObject. It repeats the
 * base members with `new` because an interface exported to COM does not include the members of the
 * interfaces it inherits from. Without these lines, late-bound clients holding this interface
 * could not reach Parent, Root or Delete.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes
{
    [GuidAttribute("b75203a7-d84c-4a44-bc16-30282be82b11")]
    [ComVisible(true)]
    public interface IBaseTypeDefinition : IARObject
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
