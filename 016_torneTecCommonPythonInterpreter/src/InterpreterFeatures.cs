/*
 * Answers the interpreter's permission questions by reading boolean values from a feature manager
 * under keys of the form "PythonInterpreter." followed by the property name. Any permission counts
 * as granted when no manager has been set or the stored value is not a bool.
 */
using torneTec.Common.FeatureManager;

namespace torneTec.Common.PythonInterpreter
{
    class InterpreterFeatures : IInterpreterFeatures
    {
        private const string FeatureNamePrefix = "PythonInterpreter.";

        /// <summary>
        /// Null until SetFeatureManager is called, and while it is null every permission property
        /// returns true.
        /// </summary>
        private IDSFeatureManager? featureManager;

        internal InterpreterFeatures()
        {
        }

        /// <inheritdoc/>
        public bool MayExecuteCode => GetFeature(nameof(MayExecuteCode));

        /// <inheritdoc/>
        public bool MayExecuteRunScriptCommand => GetFeature(nameof(MayExecuteRunScriptCommand));

        /// <inheritdoc/>
        public bool MayExecuteImportScriptCommand => GetFeature(nameof(MayExecuteImportScriptCommand));

        /// <inheritdoc/>
        public bool MayExecuteInteractiveInput => GetFeature(nameof(MayExecuteInteractiveInput));

        /// <inheritdoc/>
        public bool MayExecuteClearWindowCommand => GetFeature(nameof(MayExecuteClearWindowCommand));

        internal bool MayEditProjectScripts => GetFeature(nameof(MayEditProjectScripts));

        internal bool MayImportCommandLineScripts => GetFeature(nameof(MayImportCommandLineScripts));

        internal bool MayRunCommandLineScripts => GetFeature(nameof(MayRunCommandLineScripts));

        internal void SetFeatureManager(IDSFeatureManager featureManager)
        {
            this.featureManager = featureManager;
        }

        /// <summary>
        /// Builds the key from the prefix and name. For example, MayExecuteCode looks up
        /// "PythonInterpreter.MayExecuteCode". The method returns the stored value only when it is
        /// a bool, and a null manager, a null value or a value of another type all give true.
        /// </summary>
        private bool GetFeature(string name)
        {
            if (featureManager?.GetFeatureValue($"{FeatureNamePrefix}{name}") is bool result)
            {
                return result;
            }
            else
            {
                return true;
            }
        }
    }
}
