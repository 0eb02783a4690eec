/*
 * Holds one set of build settings behind IBuildOption, with the constructor filling every property
 * except AssignPortsAutomatically with empty strings, zero, false or null. The custom file list is
 * kept in a private list that has two ways in. The setter replaces the whole list, while
 * AddCustomFile appends one entry.
 */
using System.Collections.Generic;
using System.Linq;

using torneTec.Veos.Components.PlayerApplicationController.Application;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal
{
    /// <summary>
    /// Contains custom build options for ASM or external simulator.
    /// </summary>
    internal class BuildOption : IBuildOption
    {
        /// <summary>
        /// Backing store for CustomFileList; it is written only by the constructor, the setter and
        /// AddCustomFile.
        /// </summary>
        private List<string> customFileList;

        /// <summary>
        /// Initializes a new instance of the <see cref="BuildOption"/> class.
        /// </summary>
        public BuildOption()
        {
            this.customFileList = new List<string>();
            this.BuildDirectory = string.Empty;
            this.ApplicationProcessName = string.Empty;
            this.StrictContainerVersionCheck = false;
            this.CCompilerOptions = string.Empty;
            this.CppCompilerOptions = string.Empty;
            this.StepSize = 0;
            this.EnableTestAccess = false;
            this.OsiWrapper = false;
            this.FmiLayeredStandardXcpSettings = null;
        }

        /// <inheritdoc/>
        public IEnumerable<string> CustomFileList
        {
            get
            {
                // Returns the stored list itself rather than a copy.
                return this.customFileList;
            }

            set
            {
                // Copies the sequence into a new list, so later changes to the caller's collection
                // are not seen here; a null value makes ToList throw, and duplicates are kept,
                // unlike in AddCustomFile.
                this.customFileList = value.ToList();
            }
        }

        /// <inheritdoc/>
        public string BuildDirectory { get; set; }

        /// <inheritdoc/>
        public string ApplicationProcessName { get; set; }

        /// <inheritdoc/>
        public string CCompilerOptions { get; set; }

        /// <inheritdoc/>
        public string CppCompilerOptions { get; set; }

        /// <inheritdoc/>
        public bool StrictContainerVersionCheck { get; set; }

        /// <inheritdoc/>
        public bool AssignPortsAutomatically { get; set; }

        /// <inheritdoc/>
        public double StepSize { get; set; }

        /// <inheritdoc/>
        public bool EnableTestAccess { get; set; }

        /// <inheritdoc/>
        public bool OsiWrapper { get; set; }

        /// <inheritdoc/>
        public IFmiLayeredStandardXcpSettings FmiLayeredStandardXcpSettings { get; set; }


        /// <inheritdoc/>
        public void AddCustomFile(string customFile)
        {
            // Contains uses ordinal string equality, so "a.c" and "A.c" are both kept as separate
            // entries.
            if (!this.customFileList.Contains(customFile))
            {
                this.customFileList.Add(customFile);
            }
        }
    }
}
