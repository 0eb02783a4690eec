/*
 * Wraps one NumericTableEntry of a conversion table as an input/output value pair, exposed through
 * both the integer and the double form of the pair interface. The InVal and OutVal setters throw
 * NotSupportedException in both forms, so the pair cannot be changed through these interfaces.
 */
using System;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Keeps the correponding inval and outval of compu-tab
    /// </summary>
    internal partial class VariableConversionCompuTabPair : IVaVariableConversionCompuTabPair, IVaVariableConversionCompuTabPairDouble
    {
        /// <summary>
        /// The data entry.
        /// </summary>
        private readonly NumericTableEntry numericTableEntry;

        /// <summary>
        /// Initializes a VariableConversionCompuTabPair instance
        /// </summary>
        /// <param name="numericTableEntry">Table entry.</param>
        public VariableConversionCompuTabPair(NumericTableEntry numericTableEntry)
        {
            // Stored once; because the field is readonly, it cannot be pointed at another entry
            // afterwards.
            this.numericTableEntry = numericTableEntry;
        }

        int IVaVariableConversionCompuTabPair.InVal
        {
            set
            {
                // All four explicit setters throw, so a write to a pair fails at run time instead
                // of changing the table entry.
                throw new NotSupportedException();
            }
        }

        double IVaVariableConversionCompuTabPair.OutVal
        {
            set
            {
                throw new NotSupportedException();
            }
        }

        double IVaVariableConversionCompuTabPairDouble.InVal
        {
            set
            {
                throw new NotSupportedException();
            }
        }

        double IVaVariableConversionCompuTabPairDouble.OutVal
        {
            set
            {
                throw new NotSupportedException();
            }
        }
    }
}
