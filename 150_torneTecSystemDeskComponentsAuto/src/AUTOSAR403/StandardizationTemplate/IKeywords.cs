using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate
{
    /// <summary>
    /// Interface description for generated COM object Keywords
    /// </summary>
    [ComVisible(true)]
    [Guid("9b9295c8-eb08-4616-a8f9-ed0beaf95f7c")]
    public interface IKeywords : IAutomationEntityList<IKeyword>, IAutomationNamelessEntityList<IKeyword>, IAutomationBase
    {
        #region Properties

        /// <summary>
        /// Gets the number of entries in the list.
        /// </summary>
        int Count {
            get;
        }

        /// <summary>
        /// Gets all entries of the list.
        /// </summary>
        IKeyword [] Elements {
            // The array crosses COM as a SAFEARRAY of IDispatch pointers, so late-bound script
            // clients can walk it; changing the marshalling breaks them.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Provides access to named entries of the list.
        /// </summary>
        string[] Names {
            // Only this list, of the ones shown, exposes Names and a lookup by name, because it
            // also implements the named entity list interface.
            get;
        }

        /// <summary>
        /// Gets the parent of element.
        /// </summary>
        object Parent {
            get;
        }

        /// <summary>
        /// Gets the type of element.
        /// </summary>
        ///
        /// <remarks>
        /// Element being: "Keywords"
        /// </remarks>
        string ElementType {
            // Always the fixed text "Keywords".
            get;
        }

        /// <summary>
        /// Gets the application object.
        /// </summary>
        IApplication Root {
            get;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Removes all entries from the list.
        /// </summary>
        void Clear(
        );

        /// <summary>
        /// Checks if the list contains the given element.
        /// </summary>
        ///
        /// <param name="element">Element that should be searched in the list.</param>
        ///
        /// <returns>
        /// True if the element is in the list.
        /// </returns>
        bool Contains(
          IKeyword element
        );

        /// <summary>
        /// Gets an entry of the list by its name.
        /// </summary>
        ///
        /// <param name="nameParam">Name of entry that should be obtained.</param>
        ///
        /// <returns>
        /// The entry or null if it does not exist.
        /// </returns>
        IKeyword Item(
          System.String nameParam
        );

        /// <summary>
        /// Removes the given element from the list.
        /// </summary>
        ///
        /// <param name="element">Element that should be removed.</param>
        void Remove(
          IKeyword element
        );

        /// <summary>
        /// Removes the given element at the specified index from the list.
        /// </summary>
        ///
        /// <param name="index">Index of the element within the list that shall be removed.</param>
        void RemoveAt(
          System.Int32 index
        );

        /// <summary>
        /// Gets the specified element's index.
        /// </summary>
        ///
        /// <param name="element">Element whose index should be determined.</param>
        ///
        /// <returns>
        /// Index to the specified element in the list.
        /// </returns>
        int IndexOf(
          IKeyword element
        );

        /// <summary>
        /// Adds a new entry at the end of the list.
        /// </summary>
        ///
        /// <returns>
        /// The new entry.
        /// </returns>
        IKeyword AddNew(
        );

        #endregion
    }
}
