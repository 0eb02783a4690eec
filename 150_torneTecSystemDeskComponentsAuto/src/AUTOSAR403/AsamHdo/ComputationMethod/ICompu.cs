/*
 * A COM-visible interface holding a scale list, read through CompuScales, and a default constant,
 * read through CompuDefaultValue and created with SetNewCompuDefaultValue. ICompuMethod returns it
 * from both CompuInternalToPhys and CompuPhysToInternal.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod
{
    [ComVisible(true)]
    [GuidAttribute("e75b40f1-55b2-45f0-9b52-ff66ed4d0475")]
    public interface ICompu : IARObject
    {
        /// <summary>
        /// This property is get-only, so scales are managed through the returned ICompuScales
        /// object.
        /// </summary>
        ICompuScales CompuScales
        {
            get;
        }

        ICompuConst CompuDefaultValue
        {
            get;
        }

        ICompuConst SetNewCompuDefaultValue();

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
