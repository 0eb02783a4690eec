/*
 * Decides which library elements to offer for dropped data, based on the bus objects the drop
 * carries. GetLibraryElements asks the bus access manager for accessors of messages, communication
 * matrices, processors and gateways in turn. The library manager turns each set into library
 * elements. The sets are then combined by rule into one list headed by a null entry. ISupported
 * runs the same selection and accepts the drop only when something beyond that null entry was
 * chosen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;

using torneTec.Visualization.DragAndDrop;
using torneTec.Visualization.Layouter;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator
{
  internal class BnvDropDataExtractor : IDropDataExtractor
  {
    #region Public Constructors
    /// <summary>
    ///   Constructor.
    /// </summary>
    public BnvDropDataExtractor(IBusAccessManager busAccessManager, IBnvLibraryManager bnvLibraryManager)
    {
      this.BusAccessManager = busAccessManager ?? throw new ArgumentNullException(nameof(IBusAccessManager));
      this.BnvLibraryManager = bnvLibraryManager ?? throw new ArgumentNullException(nameof(IBnvLibraryManager));
    }
    #endregion

    #region Private Properties
    private IBnvLibraryManager BnvLibraryManager { get; }
    private IBusAccessManager BusAccessManager { get; }
    #endregion

    #region IDropDataExtractor interface implementation
    /// <summary>
    /// The list always holds the leading null, so a count above one means at least one real element
    /// was picked; a drop giving two messages plus one gateway yields just the null and is refused.
    /// </summary>
    public bool ISupported(DataObject data)
    {
      return GetLibraryElements(data).Count > 1;
    }
    #endregion

    /// <summary>
    /// Returns an empty list, never null, when there are no accessors of type T or the library
    /// manager returns null, so callers can read Count directly.
    /// </summary>
    private List<ILibraryElement> GetElementsForType<T>(DataObject data) where T : IBnObject
    {
      List<ILibraryElement> libraryElements = new List<ILibraryElement>();
      var libraryManager = this.BnvLibraryManager;

      if (this.TryGetAccessors<T>(data, out var accessors))
      {
        var elements = libraryManager.GetLibraryElements<T>(accessors);

        if (elements != null)
          libraryElements.AddRange(elements);
      }

      return libraryElements;
    }

    #region Public Methods
    public List<ILibraryElement> GetLibraryElements(DataObject data)
    {
      var libraryManager = this.BnvLibraryManager;
      List<ILibraryElement> allLibraryElements = new List<ILibraryElement>();
      allLibraryElements.Add(null); // Explicit copy element

      List<ILibraryElement> messageElements = this.GetElementsForType<IMessage>(data);
      List<ILibraryElement> commMatrixElements = this.GetElementsForType<ICommunicationMatrix>(data);
      List<ILibraryElement> processorElements = this.GetElementsForType<IProcessor>(data);
      List<ILibraryElement> gatewayElements = this.GetElementsForType<IGateway>(data);

      // These counts are of library elements returned per type, not of dropped items.
      int totalSelections = commMatrixElements.Count + gatewayElements.Count + messageElements.Count + processorElements.Count;

      if (totalSelections > 1)
      {
        // The generic element is offered only for a mix of single items of different types, e.g.
        // one message and one gateway: total 2, each count at most 1. Two gateways give total 2
        // but a gateway count of 2, so no generic element.
        if ((commMatrixElements.Count <= 1) && (gatewayElements.Count <= 1) && (messageElements.Count <= 1) && (processorElements.Count <= 1))
          allLibraryElements.Add(libraryManager.GenericLibraryElement);
      }

      if ((messageElements.Count > 0) && (commMatrixElements.Count + gatewayElements.Count + processorElements.Count == 0))
      {
        // If there are ONLY messages (1, or multiple), then
        // a multi message layout will be created.
        allLibraryElements.AddRange(messageElements);
      }
      else
      {
        // Add Elements, if nothing else is selected.
        AddIfAlone(messageElements, totalSelections, allLibraryElements);
        AddIfAlone(gatewayElements, totalSelections, allLibraryElements);
        AddIfAlone(commMatrixElements, totalSelections, allLibraryElements);
        AddIfAlone(processorElements, totalSelections, allLibraryElements);
      }

      return allLibraryElements;
    }
    #endregion Public Methods

    /// <summary>
    /// Adds the list only when it makes up the whole selection (total minus its own count is zero).
    /// Example: two gateways and nothing else give 2 - 2 = 0, so the result is null, gateway,
    /// gateway; with nothing dropped every list is empty and adds nothing.
    /// </summary>
    private static void AddIfAlone(List<ILibraryElement> elements, int overallcount, List<ILibraryElement> allLibraryElements)
    {
      if (overallcount - elements.Count == 0)
        allLibraryElements.AddRange(elements);
    }

    /// <summary>
    /// True only when the accessor sequence is non-null and has at least one item; the accessors
    /// are still handed out when false is returned.
    /// </summary>
    internal bool TryGetAccessors<T>(DataObject data, out IEnumerable<IItemAccessor> accessors) where T : IBnObject
    {
      accessors = this.BusAccessManager.GetAccessors<T>(data);
      return ((accessors != null) && accessors.Any());
    }
  } // class BnvDropDataExtractor
} // namespace
