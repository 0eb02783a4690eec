/*
 * Reader for signal description sets that records a file name on top of
 * SignalDescriptionSetReader.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    #region Using Directives

    using System;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
    using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Error;

    #endregion

    public class SignalDescriptionSetSTIReader : SignalDescriptionSetReader, ISignalDescriptionSetSTIReader
    {
        #region Constructors and Destructors

        public SignalDescriptionSetSTIReader()
        {
        }

        /// <summary>
        /// Null, empty or whitespace names throw ArgumentException; the parameterless constructor
        /// leaves FileName null for later assignment.
        /// </summary>
        public SignalDescriptionSetSTIReader(string fileName)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentException(@"Value cannot be null or whitespace.", nameof(fileName));
            }

            FileName = fileName;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The setter accepts any value, including blank names the constructor would refuse.
        /// </summary>
        public string FileName { get; set; }

        #endregion
    }
}
