using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate
{
    /// <summary>
    /// Interface description for generated COM object OperationInSystemInstanceRefs
    /// </summary>
    [ComVisible(true)]
    [Guid("e0652907-c25f-47ce-a556-0028c60f75d9")]
    public interface IOperationInSystemInstanceRefs : IAutomationNamelessEntityList<IOperationInSystemInstanceRef>, IAutomationBase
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
        IOperationInSystemInstanceRef [] Elements {
            // A SAFEARRAY of IDispatch for late-bound clients; entries have no names, so there is
            // no Item lookup.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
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
        /// Element being: "OperationInSystemInstanceRefs"
        /// </remarks>
        string ElementType {
            // Always the fixed text "OperationInSystemInstanceRefs".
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
          IOperationInSystemInstanceRef element
        );

        /// <summary>
        /// Removes the given element from the list.
        /// </summary>
        ///
        /// <param name="element">Element that should be removed.</param>
        void Remove(
          IOperationInSystemInstanceRef element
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
          IOperationInSystemInstanceRef element
        );

        /// <summary>
        /// Adds a new entry at the end of the list.
        /// </summary>
        ///
        /// <returns>
        /// The new entry.
        /// </returns>
        IOperationInSystemInstanceRef AddNew(
        );

        #endregion
    }
}
