using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants {
  /// <summary>
  /// The Public Interface of ValueSpecifications
  /// </summary>
  [GuidAttribute("03014136-be9b-4097-a187-160323e99507")]
  [ComVisible(true)]
  public interface IValueSpecifications : IAutomationNamelessEntityList<IValueSpecification>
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
    bool Contains(IValueSpecification element);

    /// <summary>
    /// Implements RemoveAt method for type generic list
    /// </summary>
  	void RemoveAt(int index);

    /// <summary>
    /// Implements IndexOf method for type generic list
    /// </summary>
    int IndexOf(IValueSpecification element);

    /// <summary>
    /// Implements contents of the generic list for direct use
    /// </summary>
    IValueSpecification[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
	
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
    void Remove(IValueSpecification element);
    /// <summary>
    /// Returns string with Type of element
    /// </summary>
    string ElementType {
      // Nameless list with one AddNew and one typed filter for each concrete value specification
      // kind. Each typed array holds only the entries of that kind, so the typed arrays together
      // cover Elements.
      get;
    }
    /// <summary>
    /// List factory: Add new element, adapt arguments as if there were a constructor.
    /// </summary> 
    IApplicationValueSpecification AddNewApplicationValueSpecification();

    /// <summary>
    /// Get a typed and strongly-cast list of all existing ApplicationValueSpecification elements.
    /// </summary> 
    IApplicationValueSpecification[] ApplicationValueSpecifications {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    /// <summary>
    /// List factory: Add new element, adapt arguments as if there were a constructor.
    /// </summary> 
    IArrayValueSpecification AddNewArrayValueSpecification();

    /// <summary>
    /// Get a typed and strongly-cast list of all existing ArrayValueSpecification elements.
    /// </summary> 
    IArrayValueSpecification[] ArrayValueSpecifications {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    /// <summary>
    /// List factory: Add new element, adapt arguments as if there were a constructor.
    /// </summary> 
    IConstantReference AddNewConstantReference();

    /// <summary>
    /// Get a typed and strongly-cast list of all existing ConstantReference elements.
    /// </summary> 
    IConstantReference[] ConstantReferences {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    /// <summary>
    /// List factory: Add new element, adapt arguments as if there were a constructor.
    /// </summary> 
    INumericalValueSpecification AddNewNumericalValueSpecification();

    /// <summary>
    /// Get a typed and strongly-cast list of all existing NumericalValueSpecification elements.
    /// </summary> 
    INumericalValueSpecification[] NumericalValueSpecifications {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    /// <summary>
    /// List factory: Add new element, adapt arguments as if there were a constructor.
    /// </summary> 
    IRecordValueSpecification AddNewRecordValueSpecification();

    /// <summary>
    /// Get a typed and strongly-cast list of all existing RecordValueSpecification elements.
    /// </summary> 
    IRecordValueSpecification[] RecordValueSpecifications {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    /// <summary>
    /// List factory: Add new element, adapt arguments as if there were a constructor.
    /// </summary> 
    IReferenceValueSpecification AddNewReferenceValueSpecification();

    /// <summary>
    /// Get a typed and strongly-cast list of all existing ReferenceValueSpecification elements.
    /// </summary> 
    IReferenceValueSpecification[] ReferenceValueSpecifications {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    /// <summary>
    /// List factory: Add new element, adapt arguments as if there were a constructor.
    /// </summary> 
    ITextValueSpecification AddNewTextValueSpecification();

    /// <summary>
    /// Get a typed and strongly-cast list of all existing TextValueSpecification elements.
    /// </summary> 
    ITextValueSpecification[] TextValueSpecifications {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

  }
}
