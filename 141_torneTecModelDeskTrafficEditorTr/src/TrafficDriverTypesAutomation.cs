/*
 * Exposes the traffic driver file of a referenceable player. ActiveElement is the player's
 * TrafficDriverPath, AvailableElements and enumeration come from the traffic driver manager's
 * relative paths, and Activate writes a new path. The manager is looked up from the FactoryManager
 * on each use rather than kept in a field.
 */
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficDriver.Interfaces;
using System;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  [ComVisible(false)]
  public abstract class TrafficDriverTypesAutomation<V> : ValidElement, ITrafficDriverTypesInternal
    where V : DetailedElement
  {
    private ReferenceablePlayer<V> encapsulatedObject;
    private ITrafficDriverManager TrafficDriverManager
    {
      // Resolved again on every access, so each read of AvailableElements asks the current holder
      // instance.
      get { return FactoryManager.Instance.GetFactory<ITrafficDriverManagerHolder>().Instance; }
    }

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="TrafficDriverTypesAutomation{V}"/> class.
    /// </summary>
    /// <param name="referenceablePlayer">The referenceable player.</param>
    /// <exception cref="ArgumentNullException"><c>referenceablePlayer</c> is <c>null</c>.</exception>
    protected TrafficDriverTypesAutomation(ReferenceablePlayer<V> referenceablePlayer)
    {
      if (referenceablePlayer == null)
      {
        throw new ArgumentNullException("ReferenceablePlayer");
      }
      encapsulatedObject = referenceablePlayer;
    }

    #endregion

    #region Properties

    public object ActiveElement
    {
      get { return encapsulatedObject.TrafficDriverPath; }
    }

    public string[] AvailableElements
    {
      get { return TrafficDriverManager.AvailableRelativePaths(); }
    }
    #endregion

    #region Methods

    /// <summary>
    /// Activates the specified type
    /// </summary>
    /// <param name="Type">The type.</param>
    /// <returns></returns>
    /// <exception cref="System.ArgumentOutOfRangeException"></exception>
    public object Activate(object Type)
    {
      var type = Type as string;
      if (type != null)
      {
        // A name without an extension gets ".trd"; for example, "city" becomes "city.trd". A name
        // that already has any extension is stored unchanged.
        if (!Path.HasExtension(type))
        {
          type = Path.ChangeExtension(type, ".trd");
        }
        encapsulatedObject.TrafficDriverPath = type;
        // Returns a bool, not an element: true when the stored path equals the requested one
        // exactly, which tells whether the player kept it.
        return encapsulatedObject.TrafficDriverPath.Equals(type);
      }
      // Any non-string argument, null included, ends here.
      throw new ArgumentOutOfRangeException();
    }

    public IEnumerator GetEnumerator()
    {
      // Enumerates the array that AvailableElements returns at this call, wrapped in
      // GenericEnumeratorWrapper.
      return
        new GenericEnumeratorWrapper(AvailableElements.GetEnumerator());

    }
    #endregion

    #region Disposing
    /// <summary>
    /// Disable this instance.
    /// </summary>
    protected override void DisableElement()
    {
      encapsulatedObject = null;
    }
    #endregion
  }
}
