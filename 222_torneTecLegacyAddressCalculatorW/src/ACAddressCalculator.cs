/*
 * Represents a computed address in four shapes (scalar, vector, matrix and three-dimensional),
 * each pairing a fixed AddressTypes value with a legacy variable-type constant.
 * ACAddressCalculator.GetACAddress picks the class from the variable's kind and dimension count,
 * then passes in the calculation result and a VariableTypes value, which the constructor converts
 * once through ToVdVariableTypeConstants.
 */
using torneTec.CmnDSAddressCalculatorLib;
using System;
using System.Xml.Serialization;

using torneTec.Common.BasicVarDesc; //needed for WrapperClass interfaces

using torneTec.Common.VariableManagement;
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.LegacyAddressCalculatorWrapper
{
    internal class ACScalarAddress : IACScalarAddress
    {
        private readonly AddressCalculationResult result;

        public ACScalarAddress(AddressCalculationResult result, VariableTypes variableTypes)
        {
            this.result = result;
            // The conversion runs here in the constructor, so an unmapped VariableTypes value
            // throws ArgumentOutOfRangeException when the object is built, not when VariableType
            // is read.
            VariableType = variableTypes.ToVdVariableTypeConstants();
        }

        /// <summary>
        /// This value is fixed per class and never reassigned, so the address shape depends only on
        /// which class GetACAddress constructed.
        /// </summary>
        public AddressTypes Type { get; } = AddressTypes.AT_SCALAR;

        public VDVariableTypeConstants VariableType { get; }
    }

    internal class ACVectorAddress : IACVectorAddress
    {
        private readonly AddressCalculationResult result;

        public ACVectorAddress(AddressCalculationResult result, VariableTypes variableTypes)
        {
            this.result = result;
            VariableType = variableTypes.ToVdVariableTypeConstants();
        }

        public AddressTypes Type { get; } = AddressTypes.AT_VECTOR;

        public VDVariableTypeConstants VariableType { get; }
    }

    internal class ACMatrixAddress : IACMatrixAddress
    {
        private readonly AddressCalculationResult result;

        public ACMatrixAddress(AddressCalculationResult result, VariableTypes variableTypes)
        {
            this.result = result;
            VariableType = variableTypes.ToVdVariableTypeConstants();
        }

        /// <summary>
        /// AT_MATRIX is used both for two-dimensional arrays and for lookup variables with two
        /// axes.
        /// </summary>
        public AddressTypes Type { get; } = AddressTypes.AT_MATRIX;

        public VDVariableTypeConstants VariableType { get; }
    }

    internal class ACThreeDAddress : IACThreeDAddress
    {
        private readonly AddressCalculationResult result;

        public ACThreeDAddress(AddressCalculationResult result, VariableTypes variableTypes)
        {
            this.result = result;
            VariableType = variableTypes.ToVdVariableTypeConstants();
        }

        public AddressTypes Type { get; } = AddressTypes.AT_3D;

        public VDVariableTypeConstants VariableType { get; }
    }
}
