/*
 * A COM-visible interface that adds only a validation entry point to IARObject and holds no data
 * of its own. Every other member repeats a base member with `new`, so that COM clients reach it
 * through this interface.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod
{
    [ComVisible(true)]
    [GuidAttribute("ae7dbfcb-0b20-4155-be7c-740344b61617")]
    public interface ICompuConstContent : IARObject
    {
        /// <summary>
        /// Validation is reached through the returned IValidationManager, not through a method on
        /// this interface.
        /// </summary>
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
