using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    /// <summary>
    /// Interface for <see cref="IFiuError"/>.
    /// </summary>
    public interface IFiuError
    {
        /// <summary>
        /// Gets the ParentFiuErrorSet.
        /// </summary>
        FiuErrorSet ParentFiuErrorSet { get; }

        /// <summary>
        /// Gets the <see cref="FiuErrorCategory"/>.
        /// </summary>
        FiuErrorCategory FiuErrorCategory { get; }

        /// <summary>
        /// Gets the FIU error type.
        /// </summary>
        FiuErrorType FiuErrorType { get; }

        /// <summary>
        /// Mapping of Potential.
        /// </summary>
        long PotentialMapping { get; }

        /// <summary>
        /// Gets or sets Potential. Only for MELVATIA or FCU types.
        /// </summary>
        IPotential Potential { get; set; }

        /// <summary>
        /// Get Interrupt position.
        /// If Driver is GENIO, GENIODRV1 is valid Interrupt.
        /// </summary>
        string InterruptPosition { get; }

        /// <summary>
        /// List of signals.
        /// </summary>
        List<IFiuSignal> Signals { get; }

        /// <summary>
        /// Gets duration.
        /// </summary>
        long Duration { get; }

        /// <summary>
        /// Gets Resistor value in Ohm (kOhm, MOhm).
        /// For Interrupt Type, Resistor should not be set.
        /// </summary>
        double Resistor { get; }

        /// <summary>
        /// Get DutyCycle.
        /// </summary>
        double DutyCycle { get; }

        /// <summary>
        /// Gets Frequency.
        /// </summary>
        double Frequency { get; }

        /// <summary>
        /// Gets Measurement.
        /// </summary>
        int Measurement { get; }

        /// <summary>
        /// Gets Source.
        /// </summary>
        int Source { get; }

        /// <summary>
        /// Gets or sets a value to indicate the Error is loaded completely.
        /// </summary>
        bool Downloaded { get; set; }

        /// <summary>
        /// Gets or sets the CustomProperties.
        /// </summary>
        Dictionary<string, string> CustomProperties { get; set; }

        /// <summary>
        /// Gets or sets Identifier of FiuError. Must be unique for all FiuErrors and all Blocks.
        /// </summary>
        int Identifier { get; set; }

        /// <summary>
        /// Gets the string representation for this instance.
        /// </summary>
        /// <returns>Returns the string representation for this instance.</returns>
        string ToString();
    }
}
