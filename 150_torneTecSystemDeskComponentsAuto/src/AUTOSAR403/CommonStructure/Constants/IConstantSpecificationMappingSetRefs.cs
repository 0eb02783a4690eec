using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants {
  /// <summary>
  /// The Public Interface of ConstantSpecificationMappingSetRefs
  /// </summary>
  [GuidAttribute("6e7ec726-bfe6-4b8f-b06b-958cbfc80299")]
  [ComVisible(true)]
  public interface IConstantSpecificationMappingSetRefs : IAutomationEntityList<IConstantSpecificationMappingSet>, IAutomationNamelessEntityList<IConstantSpecificationMappingSet>, IAutomationReferenceList<IConstantSpecificationMappingSet>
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
    bool Contains(IConstantSpecificationMappingSet element);

    /// <summary>
    /// Implements RemoveAt method for type generic list
    /// </summary>
  	void RemoveAt(int index);

    /// <summary>
    /// Implements IndexOf method for type generic list
    /// </summary>
    int IndexOf(IConstantSpecificationMappingSet element);

    /// <summary>
    /// Implements contents of the generic list for direct use
    /// </summary>
    IConstantSpecificationMappingSet[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
	
    /// <summary>
    /// Gets an array of element names
    /// </summary>
    string[] Names { get; }
	  
    /// <summary>
    /// Method Item returns one element of the list by name
    /// </summary>
    IConstantSpecificationMappingSet Item(string nameParam);




    /// <summary>
    /// Get reference path of an element by index
    /// </summary>   
    string RefPathForIndex(int index);

    /// <summary>
    /// Get BasePackage of reference path of an element by index
    /// </summary>   
    string RefBaseForIndex(int index);

    /// <summary>
    /// Get destination of reference path of an element by index
    /// </summary>   
    string RefDestForIndex(int index);

    /// <summary>
    /// Get state of reference path of an element by index
    /// </summary>   
    ORTargetAccessErrorKind RefStateForIndex(int index);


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
    void Remove(IConstantSpecificationMappingSet element);
    /// <summary>
    /// Returns string with Type of element
    /// </summary>
    string ElementType {
      // The list is a reference list, so Names, Item and the RefXxxForIndex accessors all work by
      // name or index over references. Indexes are zero-based positions in Elements and must be
      // below Count.
      get;
    }
    /// <summary>
    /// Adds a reference to an existing mapping set object, where AddByPath does it by AUTOSAR path.
    /// The path form lets a reference be recorded even when its target cannot be resolved, in which
    /// case RefStateForIndex reports the failure.
    /// </summary>
    void Add(IConstantSpecificationMappingSet item);
    /// <summary>
    /// The three string arguments follow the same convention as the Set*RefByPath methods: the full
    /// AUTOSAR path, the destination element type and the base package name.
    /// </summary>
    void AddByPath(string autosarPath, string dest, string baseName);
  }
}
