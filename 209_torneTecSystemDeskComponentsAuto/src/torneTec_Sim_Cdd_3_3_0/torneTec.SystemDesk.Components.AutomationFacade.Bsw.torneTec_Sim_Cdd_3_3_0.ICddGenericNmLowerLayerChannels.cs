namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Auto generated container implementation for CddGenericNmLowerLayerChannel container
    /// Generic AUTOSAR NM communication interface. Specification detailing the GenericNmCluster container for the GenericNm module. This container defines the lower layer communication interface of the GenericNm module to
    /// lower layer communication modules.
    /// </summary>
    [ComVisible(true)]
    [Guid("233b818f-2d6d-5a6e-ad28-80e70703eb79")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddGenericNmLowerLayerChannels : IAutomationBase
    {
        #region Properties 

        /// <summary>
        /// The number of CddGenericNmLowerLayerChannel element.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// The collection of CddGenericNmLowerLayerChannel element.
        /// </summary>
        ICddGenericNmLowerLayerChannel[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        #endregion

        #region Methods 

        /// <summary>
        /// Adds a new CddGenericNmLowerLayerChannel to this collection.
        /// </summary>
        /// <param name="nameParam">
        /// The name of CddGenericNmLowerLayerChannel.
        /// </param>
        /// <returns>
        /// The newly added CddGenericNmLowerLayerChannel.
        /// </returns>
        ICddGenericNmLowerLayerChannel Add(string nameParam);

        /// <summary>
        /// Adds a new CddGenericNmLowerLayerChannel element or returns an existing one.
        /// </summary>
        /// <param name="nameParam">
        /// The name of (new) CddGenericNmLowerLayerChannel.
        /// </param>
        /// <returns>
        /// The newly added or existing CddGenericNmLowerLayerChannel element.
        /// </returns>
        ICddGenericNmLowerLayerChannel GetOrAdd(string nameParam);

        /// <summary>
        /// Clears this collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks if this collection contains the given element.
        /// </summary>
        /// <param name="element">
        /// The CddGenericNmLowerLayerChannel element to look for.
        /// </param>
        /// <returns>
        /// <c>True</c> if the element is found, otherwise <c>false</c>.
        /// </returns>
        bool Contains(ICddGenericNmLowerLayerChannel element);

        /// <summary>
        /// Returns the index of the given CddGenericNmLowerLayerChannel object.
        /// </summary>
        /// <param name="element">
        /// The CddGenericNmLowerLayerChannel element in the collection.
        /// </param>
        /// <returns>
        /// The Index of the CddGenericNmLowerLayerChannel in the collection.
        /// </returns>
        int IndexOf(ICddGenericNmLowerLayerChannel element);

        /// <summary>
        /// Returns the CddGenericNmLowerLayerChannel element with the given name.
        /// </summary>
        /// <param name="nameParam">
        /// CddGenericNmLowerLayerChannel name to be matched in autosar model.
        /// </param>
        /// <returns>
        /// The searched CddGenericNmLowerLayerChannel.
        /// </returns>
        ICddGenericNmLowerLayerChannel Item(string nameParam);

        /// <summary>
        /// Removes the CddGenericNmLowerLayerChannel element at the particular index from this collection.
        /// </summary>
        /// <param name="index">
        /// The index of particular CddGenericNmLowerLayerChannel element undergoing removal.
        /// </param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the CddGenericNmLowerLayerChannel element from this collection.
        /// </summary>
        /// <param name="element">
        /// CddGenericNmLowerLayerChannel element to be removed from this collection.
        /// </param>
        void Remove(ICddGenericNmLowerLayerChannel element);

        /// <summary>
        /// Removes a range of existing CddGenericNmLowerLayerChannel from this collection.
        /// </summary>
        /// <param name="elementsToRemove">
        /// CddGenericNmLowerLayerChannel elements to be removed from this collection.
        /// </param>
        void RemoveRange(ICddGenericNmLowerLayerChannel[] elementsToRemove);

        /// <summary>
        /// Adds a range of new CddGenericNmLowerLayerChannel to this collection.
        /// </summary>
        /// <param name="nameParams">
        /// Names of new CddGenericNmLowerLayerChannel to be added to this collection.
        /// </param>
        /// <returns>
        /// The newly created CddGenericNmLowerLayerChannel elements.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICddGenericNmLowerLayerChannel[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Sorts the collection of CddGenericNmLowerLayerChannel with respect to the given integer parameter.
        /// </summary>
        /// <param name="parameterName">
        /// Name of integer parameter used for sorting.
        /// </param>
        void SortByIntParameter(string parameterName);
        #endregion Methods 
#pragma warning disable 0108
        /// <summary>
        /// Return the parent object of this container.
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Return the root application of this container.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
#pragma warning restore 0108

        /// <summary>
        /// Gets the name of all elements contained in this enumeration.
        /// </summary>
        string[] Names { get; }
    }
}
