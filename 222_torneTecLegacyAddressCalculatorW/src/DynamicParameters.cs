/*
 * A plain COM-visible property bag through which legacy callers supply dynamic axis sizes.
 * DynamicAxisPointsProviderAdapter returns NoOfAxisPointsX for axis index 0 or any shared axis,
 * and NoOfAxisPointsY for index 1.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.CmnDSAddressCalculatorLib;

namespace torneTec.LegacyAddressCalculatorWrapper
{
    [ComVisible(true)]
    [Guid("E25069EB-AA9E-497F-967D-D85F4B2FE2A4")]
    [ComDefaultInterface(typeof(torneTec.CmnDSAddressCalculatorLib.IACDynamicParameters))]
    public class DynamicParameters : IACDynamicParameters
    {
        public int ValidFields { get; set; }
        public int NoOfAxisPointsX { get; set; }
        public int NoOfAxisPointsY { get; set; }
        public int NoOfAxisPointsZ { get; set; }
        public int NoOfRescaleX { get; set; }
    }
}
