namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("534dfb41-6707-548b-bff9-852fbd37ee2d")]
    public interface IMcuClockSettingConfigs : IAutomationBase
    {
        /// <summary>
        /// Create and add a element to the collection
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuClockSettingConfig Add(string nameParam);

        /// <summary>
        /// Retrieves a element of this collection with the given short-name. If no element with the given short-name exists,
        /// a new one will be created with this name.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuClockSettingConfig GetOrAdd(string nameParam);

        /// <summary>
        /// Create and add a number of elements with a name given by a string array to the collection
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuClockSettingConfig[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Retrieves a element of this collection with the given short-name
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuClockSettingConfig Item(string nameParam);

        /// <summary>
        /// Retrieves the number of elements in the collection
        /// </summary>
        new int Count { get; }

        /// <summary>
        /// Clears the collection
        /// </summary>
        new void Clear();

        /// <summary>
        /// Checks if the collection contains an element
        /// </summary>
        new bool Contains(IMcuClockSettingConfig element);

        /// <summary>
        /// Removes an element from the collection at a given index
        /// </summary>
        new void RemoveAt(int index);

        /// <summary>
        /// Removes an element from the collection
        /// </summary>
        new void Remove(IMcuClockSettingConfig element);

        /// <summary>
        /// Removes a range of elements from the collection
        /// </summary>
        new void RemoveRange(IMcuClockSettingConfig[] elementsToRemove);

        /// <summary>
        /// Returns the index of an elements in collection, -1 Means element is not found
        /// </summary>
        new int IndexOf(IMcuClockSettingConfig element);

        /// <summary>
        /// Retrieves all elements of the collection
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuClockSettingConfig[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Retrieves the short-names of the collection in an array of strings
        /// </summary>
        new string[] Names { get; }

        /// <summary>
        /// Sort the elements in the collection by a parameter value
        /// </summary>
        new void SortByIntParameter(string parameterName);

        /// <summary>
        /// Direct parent element of this collection
        /// </summary>
        new object Parent { get; }

        /// <summary>
        /// The root application of this collection
        /// </summary>
        [ComVisible(false)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
