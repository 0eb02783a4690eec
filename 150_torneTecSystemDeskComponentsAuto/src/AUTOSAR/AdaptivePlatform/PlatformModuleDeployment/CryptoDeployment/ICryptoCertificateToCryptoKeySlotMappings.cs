using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>
    /// This interface represents a list of <see cref="ICryptoCertificateToCryptoKeySlotMapping"/>.
    /// </summary>
    /// <remarks>For detailed information about this meta class see the AUTOSAR specification.</remarks>
    [Guid("f637d973-713d-464f-84e3-d8557837ecc0")]
    [ComVisible(true)]
    public interface ICryptoCertificateToCryptoKeySlotMappings : IAutomationNamelessEntityList<ICryptoCertificateToCryptoKeySlotMapping, ICryptoCertificateToCryptoKeySlotMapping>
    {
        /// <summary>
        /// Provides the number of elements in the list of <see cref="ICryptoCertificateToCryptoKeySlotMapping"/>.
        /// <para>(Read-only access)</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements from a list of  <see cref="ICryptoCertificateToCryptoKeySlotMapping"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether a specified object (<see cref="ICryptoCertificateToCryptoKeySlotMapping"/>) is in the list of  <see cref="ICryptoCertificateToCryptoKeySlotMapping"/> or not. The search is carried out by comparing the references of the underlying COM objects.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICryptoCertificateToCryptoKeySlotMapping pElement);

        /// <summary>
        /// Returns the zero-based index of the item (<see cref="ICryptoCertificateToCryptoKeySlotMapping"/>) in the list of  <see cref="ICryptoCertificateToCryptoKeySlotMapping"/>. The search is carried out by comparing the references of the underlying COM objects.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICryptoCertificateToCryptoKeySlotMapping pElement);

        /// <summary>
        /// Changes the order of the list of  <see cref="ICryptoCertificateToCryptoKeySlotMapping"/> by moving an element (<see cref="ICryptoCertificateToCryptoKeySlotMapping"/>) to a defined position (index) in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICryptoCertificateToCryptoKeySlotMapping pItem, int targetIndex);

        /// <summary>
        /// Returns all elements in the list of  CryptoCertificateToCryptoKeySlotMapping (ICryptoCertificateToCryptoKeySlotMapping).
        /// <para>(Read-only access)</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoCertificateToCryptoKeySlotMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns an element in the list of  CryptoCertificateToCryptoKeySlotMapping via its index.
        /// <para>(Read-only access)</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoCertificateToCryptoKeySlotMapping ElementAt(int pIndex);

        /// <summary>
        /// Gets the parent application object of the current IAutomationBase object.
        /// <para>(Read-only access)</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Object Parent { get; }

        /// <summary>
        /// Gets the ASAM AE object that represents the application of the project.
        /// <para>(Read-only access)</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes an element (<see cref="ICryptoCertificateToCryptoKeySlotMapping"/>) from the list of <see cref="ICryptoCertificateToCryptoKeySlotMapping"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICryptoCertificateToCryptoKeySlotMapping pElement);

        /// <summary>
        /// Removes a range of elements (<see cref="ICryptoCertificateToCryptoKeySlotMapping"/>) from the list of <see cref="ICryptoCertificateToCryptoKeySlotMapping"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICryptoCertificateToCryptoKeySlotMapping[] pElements);

        /// <summary>
        /// Removes an element (<see cref="ICryptoCertificateToCryptoKeySlotMapping"/>) from the list <see cref="ICryptoCertificateToCryptoKeySlotMapping"/> via its index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the element type of an element in the container list.
        /// <para>This function can be used by clients instead of type casting to find out the element types of items in the container list.</para>
        /// <para>(Read-only access)</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds a new list element in this list of <see cref="ICryptoCertificateToCryptoKeySlotMapping"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoCertificateToCryptoKeySlotMapping AddNew();

        /// <summary>
        /// Adds the specified number of new list elements in this list of <see cref="ICryptoCertificateToCryptoKeySlotMapping"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICryptoCertificateToCryptoKeySlotMapping[] AddNewRange(int amount);
    }
}
