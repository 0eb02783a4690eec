using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    /// <summary>
    /// Interface for <see cref="IFiuSignal"/>.
    /// </summary>
    public interface IFiuSignal
    {
        /// <summary>
        /// Gets the ParentFiuError.
        /// </summary>
        IFiuError ParentFiuError { get; }

        /// <summary>
        /// Gets or sets Symbolic name used in the MAPPING.
        /// </summary>
        string MappingName { get; set; }

        /// <summary>
        ///  Gets or sets the SignalBase. e.g. ErrorSignal or load.
        /// </summary>
        ISignalBase SignalBase { get; set; }

        /// <summary>
        /// Gets or sets Failure class ID.
        /// </summary>
        int FiuFailureClassID { get; set; }

        /// <summary>
        /// Gets or sets Possibility ID.
        /// </summary>
        int PossibilityID { get; set; }

        /// <summary>
        /// Gets or sets the FiuLoadType of the signal.
        /// </summary>
        FiuLoadType FiuLoadType { get; set; }
    }
}
