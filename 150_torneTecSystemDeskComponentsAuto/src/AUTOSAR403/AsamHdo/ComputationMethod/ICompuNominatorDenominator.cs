/*
 * A COM-visible interface whose only data member is a get-only INumericalValueVariationPoints
 * list. ICompuRationalCoeffs uses it for both CompuNumerator and CompuDenominator.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod
{
    [ComVisible(true)]
    [GuidAttribute("af7f8ab5-428b-4afc-a46e-8f6df34a5e95")]
    public interface ICompuNominatorDenominator : IARObject
    {
        INumericalValueVariationPoints V
        {
            get;
        }

        /// <summary>
        /// Validation goes through the returned IValidationManager.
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
