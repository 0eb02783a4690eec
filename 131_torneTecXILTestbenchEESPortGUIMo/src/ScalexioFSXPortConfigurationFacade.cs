/*
 * Adapts an FSX-type Scalexio configuration to the port configuration facade. The signal list path
 * reads and writes the configuration's own SignalListFilePath. Additional-file work goes to a JSON
 * additional-file utility, which the constructor builds once with a new FileSystem, an error
 * logger that reports through the port manager model container, and a multi-signal-list helper.
 * Every copy and parse call reuses that one utility.
 */
using System.Collections.Generic;
using System.IO;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class ScalexioFSXPortConfigurationFacade : IPortConfigurationFacade
    {
        #region Fields

        private readonly IDSScalexioFSXConfiguration scalexioFSXConfiguration;

        private readonly AdditionalJsonFileUtility additionalJsonFileUtility;

        #endregion

        #region Constructors

        public ScalexioFSXPortConfigurationFacade(
            IDSScalexioFSXConfiguration scalexioFsxConfiguration,
            IEESPortManagerModelContainer portManagerModelContainer)
        {
            this.scalexioFSXConfiguration = scalexioFsxConfiguration;
            this.additionalJsonFileUtility = new AdditionalJsonFileUtility(
                new FileSystem(),
                new AdditionalFileErrorLogger(portManagerModelContainer),
                new MultiSignalListFileUtility());
        }

        #endregion

        #region Properties

        public string SignalListFilePath
        {
            get
            {
                return this.scalexioFSXConfiguration.SignalListFilePath;
            }

            set
            {
                this.scalexioFSXConfiguration.SignalListFilePath = value;
            }
        }

        #endregion

        #region Additional file methods

        public void CopyAdditionalFiles(string newSignalListFilePath, string signalListFilePath)
        {
            // Only the directory part of signalListFilePath is passed on, so for
            // "C:\Exp\list.json" the utility receives "C:\Exp".
            this.additionalJsonFileUtility.CopyAdditionalFiles(
                newSignalListFilePath,
                Path.GetDirectoryName(signalListFilePath));
        }

        public IReadOnlyList<string> ParseAdditionalFilesFromSignalList(string signalListPath)
        {
            return this.additionalJsonFileUtility.ParseAdditionalFilesFromSignalList(signalListPath);
        }

        #endregion
    }
}
