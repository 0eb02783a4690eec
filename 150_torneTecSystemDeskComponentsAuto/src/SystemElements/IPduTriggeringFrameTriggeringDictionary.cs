using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Core;

namespace torneTec.SystemDesk.Components.AutomationFacade.SystemElements
{
#if !DOXYGEN_AUTOMATIONHELP
        [Guid("5eefff5b-3af9-4586-9b73-afc00b3e236b")]
        [ComVisible(true)]
#endif
    public interface IPduTriggeringFrameTriggeringDictionary : IAutomationDictionary<IPduTriggering, IFrameTriggering>
    {
        /// <summary>
        /// Adds an entry with the provided key and value to the dictionary.
        /// </summary>
        /// <param name="pKey">The objec to use as the key of the element to add.</param>
        /// <param name="pValue">The objec to use as the value of the element to add. This value can be null.</param>
        /// <exception cref="System.ArgumentNullException">The key object is null.</exception>
        /// <exception cref="System.ArgumentException">An element with the same key already exists in the dictionary.</exception>
        new void Add(IPduTriggering pKey, IFrameTriggering pValue);

        /// <summary>
        /// Determines whether the dictionary contains an element that has the specified key.
        /// </summary>
        /// <param name="pKey">The key to locate in the dictionary.</param>
        /// <returns>true if the dictionary contains an element that has the specified key; otherwise, false.</returns>
        /// <exception cref="System.ArgumentNullException">The provided key is null.</exception>
        new bool ContainsKey(IPduTriggering pKey);

        /// <summary>
        /// Removes the element that has the specified key from the dictionary.
        /// </summary>
        /// <param name="pKey">The key of the element to remove.</param>
        /// <returns>true if the element is successfully removed; otherwise, false. This method also returns false if key is not found in the dictionary.</returns>
        /// <exception cref="System.ArgumentNullException">The provided key is null.</exception>
        new bool Remove(IPduTriggering pKey);

        /// <summary>
        /// Gets the value associated with the specified key.
        /// </summary>
        /// <param name="pKey">The key whose value to get.</param>
        /// <param name="pValue">When this method returns, the value associated with the specified key, if the key is found; otherwise, the default value for this dictionary's value type. This parameter is passed uninitialized.</param>
        /// <returns>true if the dictionary contains an element with the specified key; otherwise, false.</returns>
        /// <exception cref="System.ArgumentNullException">The provided key is null.</exception>
        new bool TryGetValue(IPduTriggering pKey, out IFrameTriggering pValue);

        /// <summary>
        /// Removes all entries from the dictionary.
        /// </summary>
        new void Clear();

        /// <summary>
        /// Gets a list containing the keys of the dictionary as an array.
        /// </summary>
        /// <returns>An array of all the stored keys of the dictionary.</returns>
        new IPduTriggering[] Keys {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets a list containing the values in the dictionary as an array.
        /// </summary>
        /// <returns>An array of all the stored values of the dictionary.</returns>
        new IFrameTriggering[] Values {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

    }
}
