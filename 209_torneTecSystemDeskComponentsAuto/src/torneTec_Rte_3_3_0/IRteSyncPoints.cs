using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// An interface for RteSyncPoints. An instance of this interface can be created by ECU configuration methods
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("39b45054-fe52-5aa4-a3fe-f0fa748010c4")]
    public interface IRteSyncPoints : IAutomationBase
    {
        /// <summary>
        /// Adds a new RteSyncPoint Bean identified by the given shortName to the RteSyncPoints array.
        /// </summary>
        /// 
        /// <param name="nameParam">ShortName for the new RteSyncPoint Bean.</param>
        /// 
        /// <returns>The new RteSyncPoint Bean.</returns>
        /// 
        /// <exception cref="System.ArgumentException">Thrown when shortName is not valid.</exception>
        /// <exception cref="DuplicateException">Thrown when there is already one element in the collection with this shortName.</exception>
        IRteSyncPoint Add(string nameParam);

        /// <summary>
        /// Gets the RteSyncPoint Bean with the given ShortName from the RteSyncPoints array or adds a new one to it.
        /// </summary>
        /// 
        /// <param name="nameParam">ShortName of RteSyncPoint Bean that is to be retrieved or created.</param>
        /// 
        /// <returns>The RteSyncPoint Bean with the speciefied shortName.</returns>
        IRteSyncPoint GetOrAdd(string nameParam);


        /// <summary>
        /// Adds all elements of the given enumeration to the RteSyncPoints array.
        /// </summary>
        /// 
        /// <param name="nameParams">List of shortName to be added.</param>
        /// 
        /// <returns>The new RteSyncPoint Bean elements.</returns>
        /// 
        /// <exception cref="System.ArgumentNullException">Thrown when the specified array is null or empty or contains null values.</exception>
        /// <exception cref="DuplicateException">Thrown when there is already one element in the collection with this name.</exception>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteSyncPoint[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Retrieves the RteSyncPoint Bean identified by the given ShortName from the RteSyncPoints array.
        /// </summary>
        /// 
        /// <param name="nameParam">Name of RteSyncPoint Bean that is to be retrieved.</param>
        /// 
        /// <returns>The RteSyncPoint Bean identified by the given ShortName.</returns>
        /// 
        /// <exception cref="System.ArgumentNullException">Thrown when specified name is null.</exception>
        IRteSyncPoint Item(string nameParam);


        /// <summary>(Read-only) Number of RteSyncPoint Beans in this collection.</summary>
        int Count { get; }

        /// <summary>Clears the array.</summary>
        void Clear();

        /// <summary>
        /// Checks whether the particular element exists in this array or not.
        /// </summary>
        /// <param name="element">RteSyncPoint element that is to be checked if it is within the current array.</param>
        /// 
        /// <returns><c>true</c> if the specified element exists in this array otherwise <c>false</c>.</returns>
        bool Contains(IRteSyncPoint element);

        /// <summary>
        /// Removes the RteSyncPoint Bean at the specified \'index\' in this array and also
        /// removes the corresponding child element from the ARXML file.
        /// </summary>
        /// <param name="index">
        /// Position in this array of the RteSyncPoint Bean to be removed.
        /// Index of first element is <c>0</c> and that of last element is <c>Count - 1</c>.
        /// </param>
        /// 
        /// <exception cref="System.IndexOutOfRangeException">Thrown when index is out of range.</exception>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified RteSyncPoint Bean from this array and
        /// removes the corresponding child element from the ARXML file.
        /// </summary>
        /// 
        /// <param name="element">RteSyncPoint element that is to be removed from the array.</param>
        /// 
        /// <exception cref="System.ArgumentNullException">Thrown when specified element is null.</exception>
        void Remove(IRteSyncPoint element);

        /// <summary>
        /// Removes the specified RteSyncPoint Beans from this array and
        /// removes the corresponding child elements from the ARXML file.
        /// </summary>
        /// 
        /// <param name="elementsToRemove">RteSyncPoint elements that are to be removed from the array.</param>
        /// 
        /// <exception cref="System.ArgumentNullException">Thrown when specified elements are null or contain null values.</exception>
        void RemoveRange(IRteSyncPoint[] elementsToRemove);

        /// <summary>
        /// Gets the item index in container collection.
        /// </summary>
        /// <param name="element">Item to get index for.</param>
        /// 
        /// <returns>Index of item or <c>-1</c> if specified item is not available in container.</returns>
        int IndexOf(IRteSyncPoint element);

        /// <summary>
        /// (Read-only) Returns all the RteSyncPoint Beans in an array.
        /// </summary>
        IRteSyncPoint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>(Read-only) Returns the names of all RteSyncPoint Beans of this container in an array.</summary>
        string[] Names { get; }

        /// <summary>
        /// Sorts all RteSyncPoint Beans according to the specified integer parameter.
        /// </summary>
        /// 
        /// <exception cref="System.ArgumentException">Thrown when specified parameter name is null or empty or not a valid shortName or no such parameter exists in one of the java beans.</exception>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// (Read-only) The containing (or parent) object of this bean.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// (Read-only) The project root instance.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
