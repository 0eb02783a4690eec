/*
 * Declares managed bindings to COM interfaces of a native measurement-collection server, plus one
 * creatable COM class. Each interface is a ComImport bound as IUnknown-based, so every call goes
 * through the native vtable in declaration order. Reordering, inserting or removing members shifts
 * the slots, and calls then land on the wrong native method. MarshalAs attributes decide whether
 * values cross as VARIANT, BSTR or interface pointers. A failing HRESULT surfaces as a
 * COMException except where PreserveSig keeps it as the return value.
 */
namespace torneTec.MC3ServerLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The GUID is the IID that QueryInterface receives when a COM object is cast to this interface,
  /// so it must match the native declaration exactly.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("496F0763-338E-4CE6-84F3-D41378D4A127")]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMCBufferInternal
  {
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void PutFillingLevel([In()] int newVal);
    
    /// <summary>
    /// The result is marshaled from a VARIANT, so the managed type depends on the variant type the
    /// native side stores. Callers should test or convert it rather than cast it to a fixed type.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.Struct)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    object GetValue([In()] int Line, [In()] int Index);
    
    [return: MarshalAsAttribute(UnmanagedType.Struct)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    object GetTimeStamp([In()] int Line);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Reset();
  }
  
  /// <summary>
  /// IUnknown-based binding means the DispId attributes below play no part in these calls; only the
  /// order of the members decides which native slot is invoked.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("45BCF068-3877-4A29-844A-68EEBE6F4614")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMCCollectedObjectInternal
  {
    /// <summary>
    /// SinkObject is marshaled as an IDispatch pointer, so the managed sink has to be exposable to
    /// COM through IDispatch for this call to marshal.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Advise([In()] [MarshalAs(UnmanagedType.IDispatch)] object SinkObject, [In()] int lPriority);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Unadvise();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void UpdateValue();
    
    /// <summary>
    /// The ref double is passed as a pointer to one double. If lNoOfValues exceeds one, pass the
    /// first element of an array holding at least that many values, so the count and the buffer
    /// agree.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void TimeAxisValues([In()] int lNoOfValues, [In()] [Out()] ref double pVal);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void MeasuredItems([In()] int lNoOfValues, [In()] [Out()] ref double pVal);
    
    [DispIdAttribute(1610678277)]
    int NumberOfMeasuredItems
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1610678278)]
    int MeasurementSize
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Same pointer rule as MeasuredItems: the buffer behind pVal has to hold lSize doubles.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void FillMeasuredItems(int lSize, [In()] [Out()] ref double pVal);
    
    [DispIdAttribute(1610678280)]
    short VerbalConversion
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [return: MarshalAsAttribute(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    string GetConvertedVerbal([In()] double dSource);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void GetConvertedValue([In()] [Out()] ref double dConvertedValue);
    
    [DispIdAttribute(1610678283)]
    ushort BaseType
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1610678284)]
    short Dirty
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// PreserveSig returns the HRESULT as the int instead of throwing, so callers must check it
    /// before reading either out value.
    /// </summary>
    [DispIdAttribute(1610678285)]
    [PreserveSigAttribute()]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    int get_Dimensions(out uint plDimensionsArray, out int plDimCount);
    
    [DispIdAttribute(1610678286)]
    ASAM.MC3.tagMCOBJECTTYPE ObjectType
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1610678287)]
    byte AlreadyMeasured
    {
      [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      // The setter exists on the interface but is marked hidden in the type library; hiding
      // affects only tool visibility, not whether managed code can call it.
      [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1610678289)]
    string RasterBefore
    {
      [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
      [return: MarshalAsAttribute(UnmanagedType.BStr)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: MarshalAsAttribute(UnmanagedType.BStr)]
      [param: In()]
      set;
    }

    
    [DispIdAttribute(1610678291)]
    ASAM.MC3.tagMCREPRESENTATIONTYPE RepresentationType
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }

    
    [DispIdAttribute(1610678292)]
    ASAM.MC3.tagMCOBJECTTYPE DescriptionObjectType
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1610678293)]
    string DbObjectShortName
    {
      [return: MarshalAsAttribute(UnmanagedType.BStr)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Only a setter is declared, so managed code can pass this value to the native object but
    /// cannot read it back through this interface.
    /// </summary>
    [DispIdAttribute(1610678294)]
    byte HasMasterTimeAxis
    {
      [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Values are marshaled as a plain IUnknown pointer, so any COM-callable object is accepted
    /// without an IDispatch requirement.
    /// </summary>
    [DispIdAttribute(1610678295)]
    object MeasurementSignal
    {
      [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAsAttribute(UnmanagedType.IUnknown)]
      set;
    }
  }
  
  [ComImportAttribute()]
  [GuidAttribute("DF987383-F6FD-450C-8B18-F6105E72451A")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMCCollectedObjectsInternal
  {
    /// <summary>
    /// The collected object is passed as an interface pointer; the int result comes from the native
    /// collection.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    int IndexOfObject([In()] [MarshalAs(UnmanagedType.Interface)] ASAM.MC3.IMCCollectedObject pVal);
  }

  [ComImportAttribute()]
  [GuidAttribute("FBAB8965-C115-47B5-AABC-2C2E6EADE9FB")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
  public interface IMCCollectorInternal
  {
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    int GetClientFillingLevel([In()] int ClientID);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void CheckBufferOverflow([In()] int lCurrentLine);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void NewMeasurementValuesNotification();
  }

  [ComImportAttribute()]
  [GuidAttribute("B951904C-F1BD-4819-B047-A3DDA1CEACF8")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMCDbLocationInternal
  {
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void RemoveExternalConnections();
  }
  
  [ComImportAttribute()]
  [GuidAttribute("6EC91CD9-CDDB-4B61-B830-2CE61F727278")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IDsSequenceControllerHelper
  {
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void AdviseAtSequenceController();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void UnadviseFromSequenceController();
  }
  
  /// <summary>
  /// As a ComImport class, constructing it with new creates the native object through COM, using
  /// this GUID as the CLSID, so that class must be registered. ClassInterfaceType.None adds no
  /// class interface of its own; the object is used through the interfaces it lists.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("97AF6512-D95D-429B-AF8C-76471B0AA686")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
  public class RenbeLixSequenceControllerHelperClass : IDsSequenceControllerHelper, RenbeLixSequenceControllerHelper
  {
    
    /// <summary>
    /// Extern with InternalCall has no managed body; the runtime forwards the call to the matching
    /// method of the wrapped COM object.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void AdviseAtSequenceController();
    
    /// <summary>
    /// Forwarded to the COM object in the same way as AdviseAtSequenceController.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnadviseFromSequenceController();
  }
}
