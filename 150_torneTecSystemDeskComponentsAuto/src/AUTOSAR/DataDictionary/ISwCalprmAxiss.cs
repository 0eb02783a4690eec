using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
  /// <summary>Provides access to a set of items of type ISwCalprmAxis that are managed in a list and support element access via index as well as iteration.
  /// 
  ///             
  /// New items can be created using instances of this interface and then added using the Add method.
  ///             
  /// </summary>
  [Guid("28858262-19b3-4974-a8f0-300c44903b0b")]
  [ComVisible(true)]
  public interface ISwCalprmAxiss : IAutomationNamelessEntityList<ISwCalprmAxis, ISwCalprmAxis>
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(ISwCalprmAxis pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(ISwCalprmAxis pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(ISwCalprmAxis pItem, int targetIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISwCalprmAxis[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ISwCalprmAxis ElementAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(ISwCalprmAxis pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(ISwCalprmAxis[] pElements);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISwCalprmAxis AddNew();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ISwCalprmAxis[] AddNewRange(int amount);
  }
}
