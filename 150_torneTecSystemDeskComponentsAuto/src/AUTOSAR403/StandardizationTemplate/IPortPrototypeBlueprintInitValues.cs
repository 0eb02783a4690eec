using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate
{
    /// <summary>
    /// Interface description for generated COM object PortPrototypeBlueprintInitValues
    /// </summary>
    [ComVisible(true)]
    [Guid("20e9ba8d-e296-4373-a651-d22dc953ec68")]
    public interface IPortPrototypeBlueprintInitValues : IAutomationNamelessEntityList<IPortPrototypeBlueprintInitValue>, IAutomationBase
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
        IPortPrototypeBlueprintInitValue [] Elements {
            // Entries have no names, so there is no Names or Item lookup; walk this array, or use
            // IndexOf, to find an entry.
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
        /// Element being: "PortPrototypeBlueprintInitValues"
        /// </remarks>
        string ElementType {
            // Always the fixed text "PortPrototypeBlueprintInitValues".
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
          IPortPrototypeBlueprintInitValue element
        );

        /// <summary>
        /// Removes the given element from the list.
        /// </summary>
        ///
        /// <param name="element">Element that should be removed.</param>
        void Remove(
          IPortPrototypeBlueprintInitValue element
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
          IPortPrototypeBlueprintInitValue element
        );

        /// <summary>
        /// Adds a new entry at the end of the list.
        /// </summary>
        ///
        /// <returns>
        /// The new entry.
        /// </returns>
        IPortPrototypeBlueprintInitValue AddNew(
        );

        #endregion
    }
}
