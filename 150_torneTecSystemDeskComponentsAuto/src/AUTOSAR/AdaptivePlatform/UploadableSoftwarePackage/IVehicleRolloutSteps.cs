namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a VehicleRolloutSteps element
    /// </summary>
    [ComVisible(true)]
    [Guid("1A345DF2-2BB4-49CC-AB27-4CBB88A2100F")]
    public interface IVehicleRolloutSteps : IAutomationEntityList<IVehicleRolloutStep, IVehicleRolloutStep>, IAutomationNamelessEntityList<IVehicleRolloutStep, IVehicleRolloutStep>, IAutomationBase
    {
        /// <summary>
        /// Gets the number of contained objects
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all contained objects
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Checks whether the collection contains the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IVehicleRolloutStep pElement);

        /// <summary>
        /// Gets the index of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IVehicleRolloutStep pElement);

        /// <summary>
        /// Moves the item to the target index
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IVehicleRolloutStep pItem, int targetIndex);

        /// <summary>
        /// Gets contained objects of the collection as C# array
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVehicleRolloutStep[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets the element at the index
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVehicleRolloutStep ElementAt(int pIndex);

        /// <summary>
        /// Gets names of contained objects of the collection as C# array
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Gets the element with the name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVehicleRolloutStep Item(string nameParam);

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the application which implements the automation interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Removes the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IVehicleRolloutStep pElement);

        /// <summary>
        /// Removes the elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IVehicleRolloutStep[] pElements);

        /// <summary>
        /// Removes the element at the index
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets ElementType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Adds a new element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVehicleRolloutStep AddNew(string ShortName = null);

        /// <summary>
        /// Adds new elements with the short names
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IVehicleRolloutStep[] AddNewRange(string[] shortNames);
    }
}
