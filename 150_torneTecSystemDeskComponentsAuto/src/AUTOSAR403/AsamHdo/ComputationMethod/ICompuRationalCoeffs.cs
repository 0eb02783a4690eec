/*
 * A COM-visible interface pairing two ICompuNominatorDenominator objects, CompuNumerator and
 * CompuDenominator. Each is read through a get-only property and created through its own SetNew
 * method.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod
{
    [ComVisible(true)]
    [GuidAttribute("7386979c-d699-441d-9664-f5a4f839f962")]
    public interface ICompuRationalCoeffs : IARObject
    {
        ICompuNominatorDenominator CompuNumerator
        {
            get;
        }

        /// <summary>
        /// This method returns an ICompuNominatorDenominator, the type CompuNumerator exposes, so
        /// it can be filled from the return value. The denominator has its own matching method, so
        /// the two sides are set up independently.
        /// </summary>
        ICompuNominatorDenominator SetNewCompuNumerator();

        ICompuNominatorDenominator CompuDenominator
        {
            get;
        }

        ICompuNominatorDenominator SetNewCompuDenominator();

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
