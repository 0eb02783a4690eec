using System;
using System.Resources;
using torneTec.AutomationDesk.ControlManager;
using torneTec.AutomationDesk.ControlManager.Properties;
using torneTec.AutomationDesk.TAMUpdate;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    /// <summary>
    /// DSGridObject for Inconsistencys
    /// </summary>
    public class DSGridObjectInconsistency : DSGridObject
    {
        #region Public Properties

        /// <summary>
        /// In which ECU do the inconsistencys hit
        /// </summary>
        public string FoundIn { get; internal set; }

        /// <summary>
        /// Error description of the inconsistency (e.g value out of range)
        /// </summary>
        public string Description { get; internal set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Checks if two DSGridObjects are the same
        /// </summary>
        /// <param name="other">Object to compare</param>
        /// <returns>true if equal, otherwise false</returns>
        public override bool Equals(DSGridObject other)
        {
            // The base comparison decides first; the FoundIn check below can only turn a match
            // into a mismatch.
            bool isEqual = base.Equals(other);

            if (isEqual)
            {
                // The pattern tests for DSGridObjectInconsistency, so FoundIn is compared only when the
                // other object is of that type; for any other type the base result stands.
                if (
                        other is DSGridObjectInconsistency inconsistency
                    )
                {
                    isEqual = string.Compare(this.FoundIn, inconsistency.FoundIn, StringComparison.InvariantCulture) == 0;
                }
            }

            return isEqual;
        }


        // This is a method to set all properties from the Python object.
        internal void InitFromPythonSource(PythonWrapper.PythonObject pythonWrapper)
        {
            try
            {
                // The GIL must be held for every dynamic call on the Python object below, and the
                // finally block releases it even when one of those calls throws.
                DorvoRoHelper.GetGIL();
                dynamic inconsistency = pythonWrapper;

                this.SetBitmap((int)inconsistency.GetIcon());
                
                this.Name = inconsistency.GetName();
                this.SequencePath = inconsistency.GetSequencePath();
                this.BlockPath = inconsistency.GetBlockPath();
                this.HierarchyPath = inconsistency.GetHierarchyName();

                ResourceManager rm = Resources.ResourceManager;
                // The Python value is turned into a resource key by prefixing "ucd"; a key with no
                // entry in the resources gives null, so FoundIn can be null.
                this.FoundIn = rm.GetString("ucd" + (string)inconsistency.GetFoundIn());

                this.Description = inconsistency.GetText();
            }
            finally
            {
                DorvoRoHelper.ReleaseGIL();
            }
        }

        #endregion
    }
}
