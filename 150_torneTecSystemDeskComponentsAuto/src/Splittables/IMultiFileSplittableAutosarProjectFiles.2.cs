using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
    /// <summary>
    /// The <see cref="IMultiFileSplittableAutosarProjectFiles">IMultiFileSplittableAutosarProjectFiles</see> interface represents a collection of <see cref="IAutosarProjectFile">IAutosarProjectFile</see> elements.
    /// </summary>
    /// 
    /// <remarks>This is an artificial list.</remarks>
    [ComVisible(true)]
    public interface IMultiFileSplittableAutosarProjectFiles
    {
        #region Properties (2)

        /// <summary>
        /// Gets the number of elements contained in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets a collection of <see cref="IAutosarProjectFile">IAutosarProjectFile</see> elements with the specified name.
        /// </summary>
        /// 
        /// <param name="name">name of matching elements</param>
        IAutosarProjectFile[] ManagedByName(string name);

        /// <summary>
        /// Gets a collection of <see cref="IAutosarProjectFile">IAutosarProjectFile</see> elements with the specified package name.
        /// </summary>
        /// 
        /// <param name="packageName">package name of matching elements</param>
        IAutosarProjectFile[] ManagedByPackageName(string packageName);

        #endregion Properties
    }
}
