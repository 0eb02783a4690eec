using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Proxies
{
    /// <summary>
    /// Provides access to a formula object.
    /// </summary>
    /// <remarks>
    /// At the time a INamedFormula object is created you have to decide, in which format you want to read the formula from the data source. You can choose one of these:<br/>
    /// <see cref="FormulaRepresentationEnum.Integer"/><br/>
    /// <see cref="FormulaRepresentationEnum.Double"/><br/>
    /// <see cref="FormulaRepresentationEnum.Boolean"/><br/>
    /// <see cref="FormulaRepresentationEnum.String"/><br/>
    /// Afterwards you can get the formula content in this format as well as the original data source format by using the IReadableObject mechanism.
    /// </remarks>
    [Guid("5d527604-cca3-4c57-a7d8-04fa2d71caa6"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IUintFormula : IAutomationBase
    {
        /// <summary>
        /// Gets proxy to Application object and provides a possibility to avoid recursive calls.
        /// </summary>
        /// <value>Reference to Application object.</value>
        IApplication Root { get; }

        /// <summary>
        /// Gets the parent AutomationFacadeObject of the Formula or null if there is no parent AutomationFacade object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// The general string content of the formula.
        /// </summary>
        string ReadableContent { get; set; }

        /// <summary>
        /// Get the calculated value of the formula.
        /// </summary>
        /// <remarks>
        /// If the formula is a unsigned integer representation, it is simply returned. If the formula is a (signed) Integer representation, it is converted into a unsigned integer data type and returned. If the formula has a string or boolean representation, an error is raised.
        /// </remarks>
        /// <value>The calculated value of the formula.</value>
        /// <exception cref="AutomationFacadeException">If formula is a <see cref="FormulaRepresentationEnum.Boolean"/> or <see cref="FormulaRepresentationEnum.String"/> representation.</exception>
        uint CalculatedValue { get; set; }

        /// <summary>
        /// Indicates if the CalculatedValue of the formula is defined.
        /// </summary>
        bool IsCalculatedValueDefined { get; set; }
    }
}
