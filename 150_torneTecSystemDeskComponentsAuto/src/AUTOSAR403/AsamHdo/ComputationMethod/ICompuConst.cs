/*
 * A COM-visible interface that ICompu uses as its default value. It holds three differently typed
 * members, an INumericalValueVariationPoint with its SetNew method, a double with a defined flag
 * and a string, along with the validation and base members repeated for COM callers.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod
{
    [ComVisible(true)]
    [GuidAttribute("e97dd571-2652-4773-9769-c30b4a5fe8f3")]
    public interface ICompuConst : IARObject
    {
        INumericalValueVariationPoint Vf
        {
            get;
        }

        INumericalValueVariationPoint SetNewVf();

        double V
        {
            get;
            set;
        }

        /// <summary>
        /// A double has no null state, so this flag is the only way here to mark the double-typed
        /// member as unset; a value of 0.0 alone cannot do it.
        /// </summary>
        bool IsVDefined
        {
            get;
            set;
        }

        string Vt
        {
            get;
            set;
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
