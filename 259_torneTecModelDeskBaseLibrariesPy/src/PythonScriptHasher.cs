/*
 * Computes a SHA-256 digest of a script file's bytes, encodes it as Base64, and stores it on or
 * compares it with the hash kept on the script's navigator item. The feature flag
 * MayExecuteModifiedProjectExperimentScripts gates both directions: hashes are only written when
 * the flag is set, and only checked when it is not.
 */
using System;
using System.Security.Cryptography;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement
{
    public class PythonScriptHasher : IPythonScriptHasher
    {
        private readonly IFeatureManagerAdapter featureManagerAdapter;
        private readonly IFileAdapter file;
        private readonly IProjectExperimentAdapter projectExperimentAdapter;

        public PythonScriptHasher(IFeatureManagerAdapter featureManagerAdapter, IFileAdapter file, IProjectExperimentAdapter projectExperimentAdapter)
        {
            this.featureManagerAdapter = featureManagerAdapter;
            this.file = file;
            this.projectExperimentAdapter = projectExperimentAdapter;
        }

        public void UpdatePythonScriptHash(PythonScriptProjectItem pythonScriptProjectItem)
        {
            // When the flag is off, no hash is written, and the stored value is left as it was.
            if (!featureManagerAdapter.MayExecuteModifiedProjectExperimentScripts)
            {
                return;
            }

            var calculatedHash = this.CalculateFileHash(pythonScriptProjectItem.FullPath);
            this.projectExperimentAdapter.SetNavigatorItemHash(pythonScriptProjectItem.NavigatorItemId, calculatedHash);
        }

        public bool CheckPythonScriptHash(PythonScriptProjectItem pythonScriptProjectItem)
        {
            // When the flag is on, every script passes without reading the file.
            if (this.featureManagerAdapter.MayExecuteModifiedProjectExperimentScripts)
            {                
                return true;
            }

            var calculatedHash = this.CalculateFileHash(pythonScriptProjectItem.FullPath);
            var hashfromAdapater = this.projectExperimentAdapter.GetNavigatorItemHash(pythonScriptProjectItem.NavigatorItemId);
            // The check passes only if the stored string equals the freshly computed one exactly.
            return calculatedHash == hashfromAdapater;
        }

        /// <summary>
        /// A 32-byte SHA-256 digest encodes to a 44-character Base64 string, which is the form
        /// stored on the navigator item.
        /// </summary>
        private string CalculateFileHash(string fileName)
        {
            var data = this.file.ReadAllBytes(fileName);
            using (SHA256 sha256Hash = SHA256.Create())
            {
                var hash = sha256Hash.ComputeHash(data);
                return Convert.ToBase64String(hash);
            }
        }
    }
}
