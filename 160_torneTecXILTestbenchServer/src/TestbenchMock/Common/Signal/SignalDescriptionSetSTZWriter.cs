/*
 * Writer for signal description sets that keeps a target file name and an overwrite flag on top of
 * SignalDescriptionSetWriter.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    #region Using Directives

    using System;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
    using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Error;

    #endregion

    public class SignalDescriptionSetSTZWriter : SignalDescriptionSetWriter, ISignalDescriptionSetSTZWriter
    {
        #region Constructors and Destructors

        public SignalDescriptionSetSTZWriter()
        {
        }

        /// <summary>
        /// Null, empty or whitespace names throw ArgumentException. Overwrite always starts false
        /// because neither constructor sets it.
        /// </summary>
        public SignalDescriptionSetSTZWriter(string fileName)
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
        /// The setter does no checking, so later assignments skip the constructor's blank-name
        /// check.
        /// </summary>
        public string FileName { get; set; }

        public bool Overwrite { get; set; }

        #endregion
    }
}
