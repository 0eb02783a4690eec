/*
 * Wraps a native object with two double-valued properties, a data update period and a timeout, in
 * a managed class that keeps the native pointer in the inherited handle field. Each constructor
 * obtains that pointer from a native entry point, and every accessor then forwards handle and its
 * value to a matching native export and returns that export's ushort status code unchanged. A
 * constructor must therefore run before any accessor.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.TargetLink.DDAPI;

namespace torneTec.TargetLink.DDAPI
{
   public class ReceptionComSpecProps : DDObject
   {

      #region private interop

      #region methods

      #region generated interop methods

      /// <summary>
      /// Each extern below takes the native object pointer first and reports its outcome as a
      /// ushort status code.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort ReceptionComSpecPropsSetDataUpdatePeriodScalarWrapper(System.IntPtr pDob, double v);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort ReceptionComSpecPropsGetDataUpdatePeriodScalarWrapper(System.IntPtr pDob, out double v);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort ReceptionComSpecPropsSetTimeoutScalarWrapper(System.IntPtr pDob, double v);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort ReceptionComSpecPropsGetTimeoutScalarWrapper(System.IntPtr pDob, out double v);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern ushort ReceptionComSpecPropsAddDefaultChildrenWrapper(System.IntPtr pDob);

      /// <summary>
      /// The object name is marshaled as a narrow LPStr, while the path form further down uses the
      /// wide-character custom marshaler.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
      static extern IntPtr ReceptionComSpecPropsReceptionComSpecPropsFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern IntPtr ReceptionComSpecPropsReceptionComSpecPropsSecondWrapper(uint hDDObject);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern IntPtr ReceptionComSpecPropsReceptionComSpecPropsDefaultWrapper();

      [DllImport("dsdddmapiWrapper.dll")]
      static extern IntPtr ReceptionComSpecPropsReceptionComSpecPropsThirdWrapper(IntPtr DOB);

      [DllImport("dsdddmapiWrapper.dll")]
      static extern IntPtr ReceptionComSpecPropsReceptionComSpecPropsFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out ushort wErrorCode);

      #endregion // generated interop methods
      #endregion //methods

      #endregion private interop

      #region methods

      #region generated methods


      /// <summary>
      /// The value is passed straight through with no range check, so the native side alone decides
      /// which periods are accepted.
      /// </summary>
      public ushort SetDataUpdatePeriod(double v) { return ReceptionComSpecPropsSetDataUpdatePeriodScalarWrapper(this.handle, v); }

      /// <summary>
      /// The ref parameter is handed on as out, so whatever the caller stored in v beforehand is
      /// ignored and overwritten.
      /// </summary>
      public ushort GetDataUpdatePeriod(ref double v) { return ReceptionComSpecPropsGetDataUpdatePeriodScalarWrapper(this.handle, out v); }      

      public ushort SetTimeout(double v) { return ReceptionComSpecPropsSetTimeoutScalarWrapper(this.handle, v); }

      public ushort GetTimeout(ref double v) { return ReceptionComSpecPropsGetTimeoutScalarWrapper(this.handle, out v); }      

      public override ushort AddDefaultChildren() { return ReceptionComSpecPropsAddDefaultChildrenWrapper(this.handle); }      

      /// <summary>
      /// wErrorCode is filled by the native call, and handle is assigned whatever pointer comes
      /// back, even when that code reports a failure.
      /// </summary>
      public ReceptionComSpecProps(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) { handle = ReceptionComSpecPropsReceptionComSpecPropsFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault); }
      /// <summary>
      /// This form has no error-code parameter, so a failed lookup of hDDObject cannot be detected
      /// here.
      /// </summary>
      public ReceptionComSpecProps(uint hDDObject) { handle = ReceptionComSpecPropsReceptionComSpecPropsSecondWrapper(hDDObject); }
      public ReceptionComSpecProps() { handle = ReceptionComSpecPropsReceptionComSpecPropsDefaultWrapper(); }
      /// <summary>
      /// DOB.handle is read before the call, so a null DOB throws NullReferenceException.
      /// </summary>
      public ReceptionComSpecProps(ReceptionComSpecProps DOB) { handle = ReceptionComSpecPropsReceptionComSpecPropsThirdWrapper(DOB.handle); }
      public ReceptionComSpecProps(string pPath, ref ushort wErrorCode) { handle = ReceptionComSpecPropsReceptionComSpecPropsFourthWrapper(pPath, out wErrorCode); }      

      public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.ReceptionComSpecProps; }
      #endregion // generated methods

      #endregion methods

   }

}
