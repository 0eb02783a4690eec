using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
  /// <summary>ModeErrorBehavior objects are used to customize error handling for mode transitions impossible to determine.</summary>
  public class ModeErrorBehavior : DDObject
  {
    /// <summary>Sets a DD object handle as a reference.</summary>
    /// <param name="hDDObject">The DD object handle to be referenced.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort SetDefaultModeRef(uint hDDObject)
    {
      return ModeErrorBehaviorSetDefaultModeRefHandleWrapper(handle, hDDObject);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeErrorBehaviorSetDefaultModeRefHandleWrapper(IntPtr pDob, uint hDDObject);

    /// <summary>Sets the reference path to the target object by its fully qualified name.</summary>
    /// <param name="pRefPath">The fully qualified name of the referenced DD object.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort SetDefaultModeRef(string pRefPath)
    {
      return ModeErrorBehaviorSetDefaultModeRefStringWrapper(handle, pRefPath);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeErrorBehaviorSetDefaultModeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

    /// <summary>Gets the handle to the referenced DD object.</summary>
    /// <param name="hDDObject">Reference of the target DD object handle.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetDefaultModeRef(ref uint hDDObject)
    {
      return ModeErrorBehaviorGetDefaultModeRefHandleWrapper(handle, out hDDObject);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeErrorBehaviorGetDefaultModeRefHandleWrapper(IntPtr pDob, out uint hDDObject);

    /// <summary>Gets the fully qualified name or relative path of the referenced DD object.</summary>
    /// <param name="pRefPath">Reference of the target DD object name path.
    /// <param name="pRefPath"/> should be a pre-allocated space to store the return value. 
    /// If NULL is provided, <param name="pRefPath"/> will not be stored.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetDefaultModeRef(ref string pRefPath)
    {
      // Reads the path with CharMarshaler, while SetDefaultModeRef(string) writes it with
      // WcharMarshaler.
      return ModeErrorBehaviorGetDefaultModeRefStringWrapper(handle, out pRefPath);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeErrorBehaviorGetDefaultModeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

    /// <summary>Gets the target of a copy link.</summary>
    /// <param name="wErrorCode">Error code, output value.</param>
    /// <returns>An object of the target DD object if exists, otherwise <c>NULL</c>.</returns>
    ///<code language="cs" source="..\..\examples"/>
    public ModeDeclaration GetDefaultModeRefTarget(ref ushort wErrorCode)
    {
      // The default mode resolves to a ModeDeclaration; only when wErrorCode is 0 is the handle
      // wrapped, otherwise null is returned.
      uint uiResult = ModeErrorBehaviorGetDefaultModeRefTargetWrapper(handle, out wErrorCode);
      return wErrorCode == 0 ? new ModeDeclaration(uiResult) : null;
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern UInt32 ModeErrorBehaviorGetDefaultModeRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

    /// <summary>Sets the ErrorReactionPolicy</summary>
    /// <param name="enumValue">new error reaction policy.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort SetErrorReactionPolicy(ModeErrorReactionPolicyEnum enumValue)
    {
      // The policy is passed as its underlying integer, so ModeErrorReactionPolicyEnum values must
      // match the native numbering.
      return ModeErrorBehaviorSetErrorReactionPolicyStringWrapper(handle, enumValue);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeErrorBehaviorSetErrorReactionPolicyStringWrapper(IntPtr pDob, ModeErrorReactionPolicyEnum enumValue);

    /// <summary>Gets the ErrorReactionPolicy</summary>
    /// <param name="enumValue">Get error reaction policy.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetErrorReactionPolicy(ref ModeErrorReactionPolicyEnum enumValue)
    {
      // The native integer is stored into the enum unchecked, so a value the managed enum does not
      // define comes back as an undefined member.
      return ModeErrorBehaviorGetErrorReactionPolicyStringWrapper(handle, out enumValue);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeErrorBehaviorGetErrorReactionPolicyStringWrapper(IntPtr pDob, out ModeErrorReactionPolicyEnum enumValue);

    /// <summary>Updates a DD object by adding all default children. Existing children index values remain unchanged.</summary>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public override ushort AddDefaultChildren()
    {
      return ModeErrorBehaviorAddDefaultChildrenWrapper(handle);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeErrorBehaviorAddDefaultChildrenWrapper(IntPtr pDob);

    /// <summary>Constructs or opens a ModeErrorBehavior.
    /// In case the object already exists in the DD, it is opened.
    /// Otherwise it will be created and added to the DD.</summary>
    /// <param name="pObjectName">The <c>pObjectName</c> object name.</param>
    /// <param name="hDDParent">The parent object handle.</param>
    /// <param name="wErrorCode">Error code referenced from calling function.</param>
    /// <param name="bSetSubItemsToDefault">If <c>bSetSubItemsToDefault</c> is set to true,
    /// the sub items are set to the object defaulted. In case an existing object is overwritten
    /// and <c>bSetSubItemsToDefault</c> is set too <c>false</c>, the existing sub items remain in the DD.</param>
    public ModeErrorBehavior(string pObjectName, uint hDDParent, ref ushort wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bSetSubItemsToDefault)
    {
      // The name goes through ANSI LPStr marshaling, unlike the wide-character path used by the
      // pPath constructor.
      handle = ModeErrorBehaviorModeErrorBehaviorFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr ModeErrorBehaviorModeErrorBehaviorFirstWrapper([MarshalAs(UnmanagedType.LPStr), In] string pObjectName, uint hDDParent, out ushort wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bSetSubItemsToDefault);

    /// <summary>Constructor of a ModeErrorBehavior object.
    /// The constructor tries to open an existing object.</summary>
    /// <param name="hDDObject">The paremeter <c>hDDObject</c> serves as a target to the link to be constructed.</param>
    public ModeErrorBehavior(uint hDDObject)
    {
      handle = ModeErrorBehaviorModeErrorBehaviorSecondWrapper(hDDObject);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr ModeErrorBehaviorModeErrorBehaviorSecondWrapper(uint hDDObject);


    /// <summary>Constructor that creates a ModeErrorBehavior object referencing to a NULL DD object.</summary>
    public ModeErrorBehavior()
    {
      handle = ModeErrorBehaviorModeErrorBehaviorDefaultWrapper();
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr ModeErrorBehaviorModeErrorBehaviorDefaultWrapper();


    /// <summary>Copy Constructor.</summary>
    public ModeErrorBehavior(ModeErrorBehavior DOB)
    {
      // Dereferences DOB.handle, so a null DOB throws before reaching native code.
      handle = ModeErrorBehaviorModeErrorBehaviorThirdWrapper(DOB.handle);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr ModeErrorBehaviorModeErrorBehaviorThirdWrapper(IntPtr DOB);


    /// <summary>Constructor of a ModeErrorBehavior object.
    /// This constructor opens an existing object by searching for the fully qualified <c>pPath</c>
    /// name provided.</summary>
    /// <param name="pPath">The <c>pPath</c> provides the fully qualified object name to use.</param>
    /// <param name="wErrorCode">The <c>wErrorCode</c> will take an error code on failure, otherwise on success
    /// it will be cleared to 0.</param>
    public ModeErrorBehavior(string pPath, ref ushort wErrorCode)
    {
      // wErrorCode is set to 0 on success, and the handle is assigned whether or not the lookup
      // succeeded.
      handle = ModeErrorBehaviorModeErrorBehaviorFourthWrapper(pPath, out wErrorCode);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr ModeErrorBehaviorModeErrorBehaviorFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out ushort wErrorCode);

    /// <summary>Gets the object kind of the derived class.</summary>
    /// <returns>The object kind.
    ///</returns>
    public override ObjectKindEnum GetObjectKindID()
    { 
      return ObjectKindEnum.ModeErrorBehavior;
    }
  }
}
