/*
 * Wraps a route-based start segment and exposes which route it uses. The constructor takes the
 * segment's route manager, subscribes to its PropertyChanged event and builds a RouteAutomation
 * for the current route; it keeps none when the current object is a NotAvailableObject. Activate
 * selects a route by its "R"-prefixed name. The handler rebuilds the wrapper whenever
 * CurrentObject changes and marks the previous one invalid. DisableElement invalidates the wrapper
 * and unsubscribes before it drops both references.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  /// <summary>
  /// This class is the basis for all classes containing a route.
  /// </summary>
  /// <typeparam name="V">The type of the route</typeparam>
  [ComVisible(false)]
  public abstract class RouteSelectionBase<V> : AliasElement, IRouteSelectionInternal
    where V : Activity
  {
    private ObjectListManager routenManager;
    /// <summary>
    /// Wrapper for the route currently selected in routenManager. It is null while no route is
    /// available, and it is marked invalid whenever it is replaced or this element is disabled.
    /// </summary>
    private RouteAutomation activeElement;
    private RouteBasedStartSegment<V> encapsulatedObject;

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="RouteSelectionBase{V}"/> class.
    /// </summary>
    /// <param name="currentSequence">The current sequence.</param>
    /// <exception cref="ArgumentNullException"><c>currentSequence.RouteManager</c> is <c>null</c>.</exception>
    protected RouteSelectionBase(RouteBasedStartSegment<V> currentSequence)
      : base(currentSequence)
    {
      if (currentSequence.RouteManager == null)
      {
        throw new ArgumentNullException(nameof (currentSequence));
      }
      encapsulatedObject = currentSequence;
      routenManager = encapsulatedObject.RouteManager;
      routenManager.PropertyChanged += RouteSelectionPropertyChanged;
      // A NotAvailableObject as current object means no route is selected, so no wrapper is built
      // and ActiveElement returns null.
      if (!(routenManager.CurrentObject is NotAvailableObject))
        activeElement = new RouteAutomation((Route)routenManager.CurrentObject);
      else
        activeElement = null;
    }
    #endregion

    #region Properties

    #region InteralValuesMethods

    /// <summary>
    /// Gets or sets the direction.
    /// </summary>
    [DataPropertyName("ReverseDirection")]
    public DrivingDirectionConstantsInternal Direction
    {
      get
      {
        return !encapsulatedObject.ReverseDirection ? DrivingDirectionConstantsInternal.Forwards : DrivingDirectionConstantsInternal.Reverse;
      }
      set
      {
        // Only Forwards clears ReverseDirection; every other value, Reverse included, sets it.
        if (value == DrivingDirectionConstantsInternal.Forwards)
        {
          encapsulatedObject.ReverseDirection = false;
        }
        else
        {
          encapsulatedObject.ReverseDirection = true;
        }
      }

    }
    #endregion

    public object ActiveElement
    {
      get
      {
        return activeElement;
      }
    }

    public string[] AvailableElements
    {
      get
      {
        var availableElements = new string[routenManager.ObjectList.AvailableObjects.Count];
        for (var i = 0; i < availableElements.Length; i++)
        {
          // Each name is "R" followed by the route ID, in AvailableObjects order; for example, ID
          // 7 gives "R7". Activate parses this form back.
          availableElements[i] = string.Format("R{0}", routenManager.ObjectList.AvailableObjects[i].ID);
        }
        return availableElements;
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether external external route should be forced to use.
    /// </summary>
    [DataPropertyName("UseExternal")]
    public bool UseExternal
    {
      get
      {
        return encapsulatedObject.UseExternal;
      }

      set
      {
        encapsulatedObject.UseExternal = value;
      }
    }
    #endregion

    #region Methods
    public object Activate(object Type)
    {
      var stringRoute = Type as string;
      int id;
      // The first character is dropped without being checked and the rest must parse as an int, so
      // "R7" and "X7" both select the route with ID 7.
      if (stringRoute != null && int.TryParse(stringRoute.Substring(1, stringRoute.Length - 1), out id))
      {
        foreach (var route in routenManager.ObjectList.AvailableObjects)
        {
          if (route.ID == id)
          {
            // Only an ID present in AvailableObjects is accepted. The first match becomes the
            // manager's current object, and a fresh wrapper is stored and returned.
            routenManager.CurrentObject = route;
            return activeElement = new RouteAutomation((Route)route);
          }
        }
      }
      // Reached for null, for a non-string or unparsable argument, and for an ID not in the list;
      // only null gives ArgumentNullException.
      throw Type == null ? new ArgumentNullException(nameof (Type)) : new ArgumentException("The route is not available.", nameof (Type));
    }
    #endregion

    #region Disposing
    /// <summary>
    /// Releases all unmanaged resources.
    /// </summary>
    protected override void DisableElement()
    {
      if (activeElement != null)
      {
        activeElement.IsValid = false;
      }
      // Unsubscribing before the references are cleared keeps later CurrentObject changes from
      // reaching this disabled element.
      routenManager.PropertyChanged -= RouteSelectionPropertyChanged;
      routenManager = null;
      encapsulatedObject = null;
    }
    #endregion

    /// <summary>
    /// Called when property changed.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="E:PropertyChanged" /> event data.</param>
    private void RouteSelectionPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      // Other property names are ignored. On a CurrentObject change the old wrapper is invalidated
      // first, so anyone still holding it can tell that it no longer reflects the selection.
      if (e.PropertyName.Equals("CurrentObject"))
      {
        if (ActiveElement != null)
        {
          activeElement.IsValid = false;
        }
        if (!(routenManager.CurrentObject is NotAvailableObject))
          activeElement = new RouteAutomation((Route)routenManager.CurrentObject);
        else
          activeElement = null;
      }
    }
  }
}
