using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>
    /// This interface represents a list of <see cref="ICryptoCertificate"/>.
    /// </summary>
    /// <remarks>For detailed information about this meta class see the AUTOSAR specification.</remarks>
    [Guid("3ec08be7-a72d-48db-b958-2878fdb2a8c5")]
    [ComVisible(true)]
    public interface ICryptoCertificates : IAutomationEntityList<ICryptoCertificate, ICryptoCertificate>, IAutomationNamelessEntityList<ICryptoCertificate, ICryptoCertificate>
    {
        /// <summary>
        /// Provides the number of elements in the list of <see cref="ICryptoCertificate"/>.
        /// <para>(Read-only access)</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements from a list of  <see cref="ICryptoCertificate"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether a specified object (<see cref="ICryptoCertificate"/>) is in the list of  <see cref="ICryptoCertificate"/> or not. The search is carried out by comparing the references of the underlying COM objects.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICryptoCertificate pElement);

        /// <summary>
        /// Returns the zero-based index of the item (<see cref="ICryptoCertificate"/>) in the list of  <see cref="ICryptoCertificate"/>. The search is carried out by comparing the references of the underlying COM objects.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICryptoCertificate pElement);

        /// <summary>
        /// Changes the order of the list of  <see cref="ICryptoCertificate"/> by moving an element (<see cref="ICryptoCertificate"/>) to a defined position (index) in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICryptoCertificate pItem, int targetIndex);

        /// <summary>
        /// Returns all elements in the list of  CryptoCertificate (ICryptoCertificate).
        /// <para>(Read-only access)</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoCertificate[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns an element in the list of  CryptoCertificate via its index.
        /// <para>(Read-only access)</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoCertificate ElementAt(int pIndex);

        /// <summary>
        /// Returns the names of elements in the list of  <see cref="ICryptoCertificate"/>.
        /// <para>(Read-only access)</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Returns an element in the list of <see cref="ICryptoCertificate"/> via its name.
        /// <para>(Read-only access)</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoCertificate Item(string nameParam);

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
        /// Removes an element (<see cref="ICryptoCertificate"/>) from the list of <see cref="ICryptoCertificate"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICryptoCertificate pElement);

        /// <summary>
        /// Removes a range of elements (<see cref="ICryptoCertificate"/>) from the list of <see cref="ICryptoCertificate"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICryptoCertificate[] pElements);

        /// <summary>
        /// Removes an element (<see cref="ICryptoCertificate"/>) from the list <see cref="ICryptoCertificate"/> via its index.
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
        /// Adds a new list element in this list of <see cref="ICryptoCertificate"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoCertificate AddNew(string ShortName = null);

        /// <summary>
        /// Adds a list of new list elements in this list of <see cref="ICryptoCertificate"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICryptoCertificate[] AddNewRange(string[] shortNames);
    }
}
