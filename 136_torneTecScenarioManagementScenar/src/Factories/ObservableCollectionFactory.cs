/*
 * Hands out observable collections per element type: after SetInstance stores a collection, every
 * Create for that T returns that same collection, otherwise each call returns a new empty one.
 */
using System.Collections.ObjectModel;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Factories
{
    /// <summary>
    /// The static field is separate for each closed generic type, so a collection set for one T
    /// does not affect Create for another.
    /// </summary>
    public static class ObservableCollectionFactory<T>
    {
        #region private members

        /// <summary>
        /// The _instance
        /// </summary>
        private static ObservableCollection<T> instance;

        #endregion private members

        #region public methods

        public static ObservableCollection<T> Create()
        {
            if (ObservableCollectionFactory<T>.instance != null)
            {
                return ObservableCollectionFactory<T>.instance;
            }
            else
            {
                return new ObservableCollection<T>();
            }
        }

        public static void SetInstance(ObservableCollection<T> inst)
        {
            ObservableCollectionFactory<T>.instance = inst;
        }

        #endregion public methods
    }
}
