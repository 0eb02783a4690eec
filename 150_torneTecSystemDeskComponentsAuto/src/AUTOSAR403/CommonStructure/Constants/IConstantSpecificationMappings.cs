using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants {
  /// <summary>
  /// The Public Interface of ConstantSpecificationMappings
  /// </summary>
  [GuidAttribute("a2d7428b-5b28-4882-97d0-db5256a96ee6")]
  [ComVisible(true)]
  public interface IConstantSpecificationMappings : IAutomationNamelessEntityList<IConstantSpecificationMapping>
  {
  	/// <summary>
    /// Implements Count property for type generic list
    /// </summary>
    int Count { get; }

    /// <summary>
    /// Implements Clear method for type generic list
    /// </summary>
  	void Clear();

    /// <summary>
    /// Implements Contains method for type generic list
    /// </summary>
    bool Contains(IConstantSpecificationMapping element);

    /// <summary>
    /// Implements RemoveAt method for type generic list
    /// </summary>
  	void RemoveAt(int index);

    /// <summary>
    /// Implements IndexOf method for type generic list
    /// </summary>
    int IndexOf(IConstantSpecificationMapping element);

    /// <summary>
    /// Implements contents of the generic list for direct use
    /// </summary>
    IConstantSpecificationMapping[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
	
    /// <summary>
    /// Returns parent element
    /// </summary>
    object Parent { get; }

    /// <summary>
    /// Returns root object(Application) which has been used to open the element
    /// </summary>
    IApplication Root { get; }

    /// <summary>
    /// Removes specified element from list
    /// </summary>
    void Remove(IConstantSpecificationMapping element);
    /// <summary>
    /// Returns string with Type of element
    /// </summary>
    string ElementType {
      // Nameless list, so there is no Item(name). Entries are created only through AddNew and
      // addressed by index or object.
      get;
    }
    /// <summary>
    /// List factory: Add new element, adapt arguments as if there were a constructor.
    /// </summary> 
    IConstantSpecificationMapping AddNew();
  }
}
