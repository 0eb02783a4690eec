/*
 * Adapts a plain Scalexio configuration to the port configuration facade, storing the signal list
 * path as the configuration's RTA file path; it keeps no other state.
 */
using System;
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class ScalexioPortConfigurationFacade : IPortConfigurationFacade
    {
        #region Fields

        private readonly IDSScalexioConfiguration scalexioConfiguration;

        #endregion

        #region Constructors

        public ScalexioPortConfigurationFacade(IDSScalexioConfiguration scalexioConfiguration)
        {
            this.scalexioConfiguration = scalexioConfiguration;
        }

        #endregion

        #region Properties

        public string SignalListFilePath
        {
            get
            {
                return this.scalexioConfiguration.RTAFilePath;
            }

            set
            {
                this.scalexioConfiguration.RTAFilePath = value;
            }
        }

        #endregion

        #region Additional file methods

        /// <summary>
        /// The body is empty, so no additional files are copied for this configuration type.
        /// </summary>
        public void CopyAdditionalFiles(string newSignalListFilePath, string getDirectoryName)
        {
        }

        /// <summary>
        /// Always returns the shared empty array, so callers see zero additional files and no file
        /// is read.
        /// </summary>
        public IReadOnlyList<string> ParseAdditionalFilesFromSignalList(string signalListPath)
        {
            return Array.Empty<string>();
        }

        #endregion
    }
}
