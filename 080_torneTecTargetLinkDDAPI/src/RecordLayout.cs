/*
 * Wraps a native record layout object in a managed class whose inherited handle field holds the
 * native pointer set by one of its constructors. Scalar text properties go through a
 * wide-character custom marshaler, and each entry-level setting can be addressed two ways: by
 * entry name, marshaled as a narrow string, or by the entry's uint handle. Most methods return the
 * native ushort status code unchanged. The entry add and list methods instead return a managed
 * object or list when the out error code is zero and null otherwise. A typical flow is to add an
 * entry, read back the entry handles, then set each entry's keyword and addressing mode.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using torneTec.TargetLink.DDAPI;

namespace torneTec.TargetLink.DDAPI
{
   public class RecordLayout : DDObject
   {

      #region private interop

      #region methods

      #region generated interop methods

      /// <summary>
      /// Text is passed in only ([In]), and the same custom marshaler converts the returned text
      /// back into a managed string in the getter that follows.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort RecordLayoutSetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort RecordLayoutGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort RecordLayoutSetTypedefNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort RecordLayoutGetTypedefNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

      /// <summary>
      /// The String and Handle variants of each entry setter and getter differ only in how the
      /// entry is identified: an LPStr name versus a uint entry handle.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort RecordLayoutSetRecordLayoutEntryKeywordStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pRecordLayoutEntryName, RecordLayoutKeywordEnum enumValue);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort RecordLayoutGetRecordLayoutEntryKeywordStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pRecordLayoutEntryName, out RecordLayoutKeywordEnum enumValue);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort RecordLayoutSetRecordLayoutEntryKeywordHandleWrapper(System.IntPtr pDob, uint hDDRecordLayoutEntry, RecordLayoutKeywordEnum enumValue);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort RecordLayoutGetRecordLayoutEntryKeywordHandleWrapper(System.IntPtr pDob, uint hDDRecordLayoutEntry, out RecordLayoutKeywordEnum enumValue);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort RecordLayoutSetRecordLayoutEntryAddressingStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pRecordLayoutEntryName, AddressModeEnum enumValue);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort RecordLayoutGetRecordLayoutEntryAddressingStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pRecordLayoutEntryName, out AddressModeEnum enumValue);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort RecordLayoutSetRecordLayoutEntryAddressingHandleWrapper(System.IntPtr pDob, uint hDDRecordLayoutEntry, AddressModeEnum enumValue);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort RecordLayoutGetRecordLayoutEntryAddressingHandleWrapper(System.IntPtr pDob, uint hDDRecordLayoutEntry, out AddressModeEnum enumValue);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern uint RecordLayoutAddRecordLayoutEntryNameWrapper(System.IntPtr pDob, out ushort wErrorCode);

      /// <summary>
      /// The custom marshaler turns the native vector into a managed uint array, and the error code
      /// is reported separately through the out parameter.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
      static extern uint[] RecordLayoutGetRecordLayoutEntryHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort RecordLayoutAddDefaultChildrenWrapper(System.IntPtr pDob);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern IntPtr RecordLayoutRecordLayoutFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern IntPtr RecordLayoutRecordLayoutSecondWrapper(uint hDDObject);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern IntPtr RecordLayoutRecordLayoutDefaultWrapper();

      [DllImport("dsdddmapiWrapper.dll")]
      static extern IntPtr RecordLayoutRecordLayoutThirdWrapper(IntPtr DOB);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern IntPtr RecordLayoutRecordLayoutFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out ushort wErrorCode);

      #endregion // generated interop methods
      #endregion //methods

      #endregion private interop

      #region methods

      #region generated methods


      public ushort SetDescription(string pString) { return RecordLayoutSetDescriptionWrapper(this.handle, pString); }

      /// <summary>
      /// The ref string is passed on as out, so the caller's previous value is discarded and
      /// replaced by the marshaled result.
      /// </summary>
      public ushort GetDescription(ref string pString) { return RecordLayoutGetDescriptionWrapper(this.handle, out pString); }
      

      public ushort SetTypedefName(string pString) { return RecordLayoutSetTypedefNameWrapper(this.handle, pString); }

      public ushort GetTypedefName(ref string pString) { return RecordLayoutGetTypedefNameWrapper(this.handle, out pString); }
      

      /// <summary>
      /// Selects the entry by its name, so the name must match an existing entry for the native
      /// call to find it; the status code tells the caller whether it did.
      /// </summary>
      public ushort SetRecordLayoutEntryKeyword(string pRecordLayoutEntryName, RecordLayoutKeywordEnum enumValue) { return RecordLayoutSetRecordLayoutEntryKeywordStringWrapper(this.handle, pRecordLayoutEntryName, enumValue); }

      public ushort GetRecordLayoutEntryKeyword(string pRecordLayoutEntryName, ref RecordLayoutKeywordEnum enumValue) { return RecordLayoutGetRecordLayoutEntryKeywordStringWrapper(this.handle, pRecordLayoutEntryName, out enumValue); }
      

      /// <summary>
      /// Handle-based overload of the keyword setter, for callers that already hold entry handles,
      /// for example from GetRecordLayoutEntry.
      /// </summary>
      public ushort SetRecordLayoutEntryKeyword(uint hDDRecordLayoutEntry, RecordLayoutKeywordEnum enumValue) { return RecordLayoutSetRecordLayoutEntryKeywordHandleWrapper(this.handle, hDDRecordLayoutEntry, enumValue); }

      public ushort GetRecordLayoutEntryKeyword(uint hDDRecordLayoutEntry, ref RecordLayoutKeywordEnum enumValue) { return RecordLayoutGetRecordLayoutEntryKeywordHandleWrapper(this.handle, hDDRecordLayoutEntry, out enumValue); }
      

      /// <summary>
      /// Sets the addressing mode of an entry located by name, and the result is reported only
      /// through the returned status code.
      /// </summary>
      public ushort SetRecordLayoutEntryAddressing(string pRecordLayoutEntryName, AddressModeEnum enumValue) { return RecordLayoutSetRecordLayoutEntryAddressingStringWrapper(this.handle, pRecordLayoutEntryName, enumValue); }

      public ushort GetRecordLayoutEntryAddressing(string pRecordLayoutEntryName, ref AddressModeEnum enumValue) { return RecordLayoutGetRecordLayoutEntryAddressingStringWrapper(this.handle, pRecordLayoutEntryName, out enumValue); }
      

      public ushort SetRecordLayoutEntryAddressing(uint hDDRecordLayoutEntry, AddressModeEnum enumValue) { return RecordLayoutSetRecordLayoutEntryAddressingHandleWrapper(this.handle, hDDRecordLayoutEntry, enumValue); }

      public ushort GetRecordLayoutEntryAddressing(uint hDDRecordLayoutEntry, ref AddressModeEnum enumValue) { return RecordLayoutGetRecordLayoutEntryAddressingHandleWrapper(this.handle, hDDRecordLayoutEntry, out enumValue); }
      
      /// <summary>
      /// Creates a new entry under this layout and wraps its uint handle in a plain DDObject rather
      /// than a more specific class.
      /// </summary>
      public DDObject AddRecordLayoutEntry(ref ushort wErrorCode) {
         uint nHandle = RecordLayoutAddRecordLayoutEntryNameWrapper(handle, out wErrorCode);
         // A nonzero code means nHandle is not wrapped, so the caller receives null and must check
         // wErrorCode or test for null before using the result.
         if (wErrorCode == 0)
         {
            return new DDObject(nHandle);
         }
         return null; 
      }

      /// <summary>
      /// Lists the uint handles of all entries so they can be passed to the handle-based overloads
      /// above.
      /// </summary>
      public List<uint> GetRecordLayoutEntry(ref ushort wErrorCode) {
         uint[] tmp_0 = RecordLayoutGetRecordLayoutEntryHandleWrapper(handle, out wErrorCode);
         // For example, a native result of [5, 9] with code 0 yields a list of 5 then 9 in that
         // order, while code 3 yields null with wErrorCode left at 3.
         if (wErrorCode == 0)
         {
            return new List<uint>(tmp_0);
         }
	      return null; 
      }

      /// <summary>
      /// Forwards to the native export for this kind, so the base-class call dispatches to the
      /// RecordLayout version.
      /// </summary>
      public override ushort AddDefaultChildren() { return RecordLayoutAddDefaultChildrenWrapper(this.handle); }      

      /// <summary>
      /// wErrorCode comes from the native call and handle is assigned whatever pointer comes back,
      /// so callers should check the code before using the object.
      /// </summary>
      public RecordLayout(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) { handle = RecordLayoutRecordLayoutFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault); }
      public RecordLayout(uint hDDObject) { handle = RecordLayoutRecordLayoutSecondWrapper(hDDObject); }
      public RecordLayout() { handle = RecordLayoutRecordLayoutDefaultWrapper(); }
      /// <summary>
      /// The copy constructor passes the other instance's pointer to the native side and keeps the
      /// pointer it returns; a null DOB throws NullReferenceException.
      /// </summary>
      public RecordLayout(RecordLayout DOB) { handle = RecordLayoutRecordLayoutThirdWrapper(DOB.handle); }
      /// <summary>
      /// Looks the object up by path through the wide-character marshaler and reports the outcome
      /// through wErrorCode.
      /// </summary>
      public RecordLayout(string pPath, ref ushort wErrorCode) { handle = RecordLayoutRecordLayoutFourthWrapper(pPath, out wErrorCode); }      

      /// <summary>
      /// Returns a fixed kind tag, letting code that holds a DDObject tell that it is a
      /// RecordLayout.
      /// </summary>
      public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.RecordLayout; }
      #endregion // generated methods

      #endregion methods

   }

}
