/*
 * Include-file entry whose system flag is stored as a bool but exchanged as text through
 * SystemFile, or set directly through IsSystemFile.
 */
using System;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal
{
    internal class FileInclude : torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces.IFileInclude
    {
        private bool isSystemFile;
        #region IFileInclude
        public string FileName { get; set; }

        public string SystemFile
        {
            get
            {
                return isSystemFile ? "yes" : "no";
            }

            set
            {
                // Only "on", compared after lowercasing, sets the flag; any other string clears
                // it.
                isSystemFile = value.ToLower() == "on";
            }
        }

        /// <summary>
        /// Write-only; sets the flag directly without going through the text form.
        /// </summary>
        public bool IsSystemFile
        {
            set
            {
                isSystemFile = value;
            }
        }
        #endregion
    }
}
