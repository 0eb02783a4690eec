namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    using System;
    using System.Linq;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

    /// <summary>
    /// Interface wrapper for class <see cref="torneTec.RealTime.BswAutomation.torneTec_Sim_Spi_3_4_0.SpiJobs" /> declared in
    /// namespace <see cref="torneTec.RealTime.BswAutomation.torneTec_Sim_Spi_3_4_0" />.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("7FB815E1-161B-5624-8843-F3EADBC26F35")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISpiJobs : IAutomationBase
    {
        /// <summary>
        /// Adds a new member to the current collection. An exception of type InvalidOperationException is thrown if the element already exists, otherwise
        /// the method attempts to add new functional dependent objects which barrows an object from the given path.
        /// </summary>
        ISpiJob Add(string nameParam);

        /// <summary>
        /// Gets the element with the passed name or creates a new instance of ISpiJob with the given name.
        /// </summary>
        ISpiJob GetOrAdd(string nameParam);

        /// <summary>
        /// Adds new child element of the current collection in parts. The method differs so, it can be used to
        /// construct a lot of new elements one step. The number of objects passed as an array are added as a one step and can
        /// be reordered/sorted in one step as well. This may improve performace, as in the contrast to add element by
        /// element, the current collection is not resorted after each single addition.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISpiJob[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns the child with the given name.
        /// </summary>
        ISpiJob Item(string nameParam);

        /// <summary>
        /// Provides the count of members inside the collection.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Clears all elements from the current collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks whether the element is in the collection. If not, 'false' is returned otherwise 'true' is returned.
        /// In the latter case the child element may also be visible within the AUTOMATIONGUI tree.
        /// </summary>
        bool Contains(ISpiJob element);

        /// <summary>
        /// Removes the child at the given index from the parent.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the child element from the current collection.
        /// </summary>
        void Remove(ISpiJob element);

        /// <summary>
        /// Removes a given number of objects from the collection at once.
        /// The method is more performant when removing a large number of object with one step.
        /// </summary>
        void RemoveRange(ISpiJob[] elementsToRemove);

        /// <summary>
        /// Returns the index of the specified element within the collection.
        /// </summary>
        int IndexOf(ISpiJob element);

        /// <summary>
        /// Returns all elements of the collection as an array of ISpiJob.
        /// </summary>
        ISpiJob[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Provides all names of the elements inside the current collection.
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Sorts the elements in the current collection according with the value of the integer parameter specified by parameterName.
        /// </summary>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Provides the element of the collection that is responsible for accessing all contained items in the collection.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Provides the root object of the current tree (using IApplicationRoot.Root)
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }

    }
}
