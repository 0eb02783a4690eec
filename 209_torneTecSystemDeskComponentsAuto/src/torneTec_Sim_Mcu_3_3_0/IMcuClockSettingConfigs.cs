namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// This interface represents the AUTOSAR-type 'McuClockSettingConfigs'. For its meaning check viewing the documentation of this member.
    /// </summary>
    [Guid("dc4562ad-adf9-5074-8327-1b4c54016b50")]
    [GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [ComVisible(true)]
    public interface IMcuClockSettingConfigs : IAutomationBase
    {
        #region Generated functions for collection McuClockSettingConfigs

        #region Collection operations

        /// <summary>
        /// Adds a new object to this collection. This object has the AUTOSAR-type 'McuClockSettingConfig'.
        /// </summary>
        /// <param name="nameParam">The name of the object. Only specify this value if otherwise you can not name the object correctly (for example if the shortname of the object has to start with a number).</param>
        /// <returns>The <see cref="IMcuClockSettingConfig"/> object.</returns>
        IMcuClockSettingConfig Add(string nameParam);


        /// <summary>
        /// Searches AUTOSAR object with <see cref="IARObject.ShortName"/> == pName.
        /// If nothing is found, then a new AUTOSAR object of type 'McuClockSettingConfig' is added to this collection.
        /// </summary>
        IMcuClockSettingConfig GetOrAdd(string nameParam);


        /// <summary>
        /// Adds multiple new objects to this collection. (Uses ARXML database command
        /// <see cref="IMultipleCommandContainer"/>.)
        /// <para>
        /// Note: This is the recommended method for creating a high number of new AUTOSAR objects.
        /// Compared to creating the objects by calling <see cref="Add(string)" /> multiple times
        /// separately, the XML serialization into ARXML text takes place only once and is therefore
        /// much faster.
        /// </para>
        /// </summary>
        /// <param name="nameParams">The names of the new objects. Use null for objects that have no
        /// shortname or are assigned one later.</param>
        /// <returns>The newly added <see cref="IMcuClockSettingConfig">objects</see>.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMcuClockSettingConfig[] AddNewRange(string[] nameParams);


        /// <summary>
        /// Returns the AUTOSAR object from the collection with <see cref="IARObject.ShortName"/> == pName. 
        /// </summary>
        IMcuClockSettingConfig Item(string nameParam);


        /// <summary>
        /// Get number of elements currently in collection.
        /// </summary>
        int Count { get; }


        /// <summary>
        /// Clears this collection.
        /// </summary>
        void Clear();


        /// <summary>
        /// Determines whether the collection contains a specific element.
        /// </summary>
        bool Contains(IMcuClockSettingConfig element);


        /// <summary>
        /// Removes the element at the specified index from the collection.
        /// </summary>
        void RemoveAt(int index);


        /// <summary>
        /// Removes the given element from the collection.
        /// </summary>
        void Remove(IMcuClockSettingConfig element);


        /// <summary>
        /// Removes the elements given as an argument from the collection.
        /// </summary>
        void RemoveRange(IMcuClockSettingConfig[] elementsToRemove);


        /// <summary>
        /// Gets the index of the specified element in the collection.
        /// </summary>
        int IndexOf(IMcuClockSettingConfig element);


        /// <summary>
        /// Gets the list of elements in the collection. Note that no splittable xdb units are included.
        /// </summary>
        IMcuClockSettingConfig[] Elements {[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get;}
        #region Convenience

        /// <summary>
        /// Replaces <see cref="IMcuClockSettingConfigs.Elements"/> to be better accessible in script languages.
        /// </summary>
        string[] Names { get; }
        #endregion

        #endregion

        /// <summary>
        /// Sorts the AUTOSAR objects in this collection according to an attribute of type uint,
        /// ulong (only a part of the complete range of values) or float. If the objects are
        /// containers, the sorting will be according to a parameter value.
        /// </summary>
        /// <param name="parameterName">The name of the attribute/parameter,
        /// that is to be used for sorting.</param>
        void SortByIntParameter(string parameterName);

        #endregion
        #region Implementation of interface IARObjectCollection

        /// <summary>
        /// This hands over the parent of the element.
        /// </summary>
        object Parent { get; }


        /// <summary>
        /// This hands over the AUTOSAR application of the collection.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
        #endregion
    }
}
