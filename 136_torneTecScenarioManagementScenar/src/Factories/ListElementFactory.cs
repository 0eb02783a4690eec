/*
 * Hands out ListElement objects: once SetInstance has stored one, Create returns that same object
 * on every call, and while none is stored each call builds a new ListElement.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Factories
{
    public static class ListElementFactory
    {
        #region private members

        /// <summary>
        /// The _instance
        /// </summary>
        private static ListElement instance;

        #endregion private members

        #region public methods

        public static ListElement Create()
        {
            if (instance != null)
            {
                return instance;
            }
            else
            {
                return new ListElement();
            }
        }

        /// <summary>
        /// Passing null goes back to a new element for each Create call.
        /// </summary>
        public static void SetInstance(ListElement inst)
        {
            instance = inst;
        }

        #endregion public methods
    }
}
