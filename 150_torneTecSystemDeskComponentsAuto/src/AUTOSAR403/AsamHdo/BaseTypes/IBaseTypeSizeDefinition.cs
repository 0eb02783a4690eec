/*
 * A COM-visible interface whose only addition to IARObject is the Validate property. Every other
 * member repeats one from the base with `new`, so that COM clients, which do not see members
 * inherited by an exported interface, can call them on this interface too.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes
{
    [ComVisible(true)]
    [GuidAttribute("825d095b-7367-4ce3-8cdc-3ddd6b77353e")]
    public interface IBaseTypeSizeDefinition : IARObject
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
