namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>BSW Type of List of configurations of values that are valid for the parameters CanControllerBaudRateConfigIDng CanControllerBaudRate, CanControllerPropSeg, CanControllerSeg1, CanControllerSeg2 and CanControllerSyncJumpWidth (configuration for CAN in the prescaled clock).</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0cea474f-0640-5a34-b123-7ead2a0e4a13")]
    public interface ICanControllerBaudrateConfigs : IAutomationBase
    {
        /// <summary>   
        /// Creates a new CanControllerBaudrateConfig container with the given short name and returns its instance.     </summary>
        ICanControllerBaudrateConfig Add(string nameParam);
        /// <summary>   
        /// Creates a new CanControllerBaudrateConfig container with the given short name and returns its instance.     </summary>
        ICanControllerBaudrateConfig GetOrAdd(string nameParam);
        /// <summary>   
        /// Creates a range of new CanControllerBaudrateConfig containers with the given names and returns them.     </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanControllerBaudrateConfig[] AddNewRange(string[] nameParams);

        /// <summary>   
        /// Returns the CanControllerBaudrateConfig instance with the given short name.     </summary>
        ICanControllerBaudrateConfig Item(string nameParam);
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Removes all object elements from the collection.
        /// </summary>
        void Clear();
        /// <summary>
        /// Returns true if the given element exists in the collection.
        /// </summary>
        bool Contains(ICanControllerBaudrateConfig element);
        /// <summary>
        /// Removes the element from the collection at the specified index position.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the given element from the collection.
        /// </summary>
        void Remove(ICanControllerBaudrateConfig element);
        /// <summary>
        /// Removes a range of elements from the collection.
        /// </summary>
        void RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove);
        /// <summary>
        /// Returns the index of the specified element.
        /// </summary>
        int IndexOf(ICanControllerBaudrateConfig element);
        /// <summary>
        /// Provides access to the elements of the collection.
        /// </summary>
        ICanControllerBaudrateConfig[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Provides access to the names of the elements in the collection.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// This method sorts all BSW elements in the Collection ASC by an integer parameter. Only elements that contain a valid value for this parameter are sorted. 
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Returns the parent object of the collection.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Returns the root application instance.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
