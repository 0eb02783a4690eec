/*
 * Gives derived elements a one-way validity flag: IsValid starts true, and the first assignment of
 * false runs DisableElement once. Assigning true, or assigning false again, changes nothing, so an
 * element cannot be revived and its cleanup never runs twice.
 */
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(false)]
    public abstract class ValidElement
    {
        #region members

        private bool isValid;
 
        #endregion

        #region: Constructor
        protected ValidElement()
        {
            this.isValid = true;
        }
        #endregion // Constructor

        #region: properties
        public bool IsValid
        {
            get
            {
                return this.isValid;
            }
            set
            {
                if (this.isValid && !value)
                {
                    this.isValid = false;
                    DisableElement();
                }
            }
        }
        #endregion

        #region: methods
        protected abstract void DisableElement();

        #endregion
    }
}
