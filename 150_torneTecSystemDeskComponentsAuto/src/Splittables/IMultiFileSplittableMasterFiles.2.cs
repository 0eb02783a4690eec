using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
    /// <summary>
    /// The <see cref="IMultiFileSplittableMasterFiles">IMultiFileSplittableMasterFiles</see> interface represents a collection of <see cref="IMasterFile">IMasterFile</see> elements.
    /// </summary>
    /// 
    /// <remarks>This is an artificial list.</remarks>
    [ComVisible(true), System.Obsolete("This interface has been replaced by the interface 'IMultiFileSplittableAutosarProjectFiles'.")]
    public interface IMultiFileSplittableMasterFiles
    {
        #region Properties (2)

        /// <summary>
        /// Gets the number of elements contained in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets a collection of <see cref="IMasterFile">IMasterFile</see> elements with the specified name.
        /// </summary>
        /// 
        /// <param name="name">name of matching elements</param>
        IMasterFile[] ManagedByName(string name);

        /// <summary>
        /// Gets a collection of <see cref="IMasterFile">IMasterFile</see> elements with the specified package name.
        /// </summary>
        /// 
        /// <param name="packageName">package name of matching elements</param>
        IMasterFile[] ManagedByPackageName(string packageName);

        #endregion Properties
    }
}
