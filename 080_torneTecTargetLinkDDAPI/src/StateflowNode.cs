/*
 * Wraps a native node object behind an IntPtr handle and exposes its attributes and references as
 * thin methods over exports of dsdddmapiWrapper.dll. Each instance call passes the inherited
 * handle, which one of the constructors at the end of the class sets, as the first native
 * argument, and most calls hand back the native UInt16 status unchanged. References come in three
 * shapes: single slots, lists addressed by nAutoRenameIdx, and name-keyed entries inside child
 * containers that are made, tested and fetched with the Create, Has and Get methods. Target
 * getters build a new managed wrapper from a native UInt32 only when the reported error code is
 * zero, and return null otherwise.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI;

/// <summary>
/// Holds no state of its own. All data lives on the native side and is reached through the handle
/// field that it inherits and that its constructors assign, so an instance is only as valid as the
/// handle it was built with.
/// </summary>
public class StateflowNode : DDObject
{
    /// <summary>
    /// The description text goes through the custom WcharMarshaler, which the runtime finds by the
    /// type name in MarshalType when the call is made. [In] limits the string to flowing from
    /// managed to native code.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

    /// <summary>
    /// The out string is built by the same wide-char marshaler from whatever the native side
    /// writes. The UInt16 return is the only signal of success, so the string should be read only
    /// after checking it.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    /// <summary>
    /// Passes the native status straight back without checking it. A nonzero value means the
    /// description may not have been stored.
    /// </summary>
    public UInt16 SetDescription(string pString) { return StateflowNodeSetDescriptionWrapper(handle, pString); }

    /// <summary>
    /// The caller's ref variable is forwarded as out, so its incoming value is never read. After
    /// the call it holds whatever the marshaler produced, whatever the returned status says.
    /// </summary>
    public UInt16 GetDescription(ref string pString)
    {
        return StateflowNodeGetDescriptionWrapper(handle, out pString);
    }

    /// <summary>
    /// The enum crosses the boundary by value as its underlying integer, so the managed
    /// StateflowObjectKindEnum values must line up with the integers the native export expects.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetKindStringWrapper(IntPtr pDob, StateflowObjectKindEnum enumValue);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetKindStringWrapper(IntPtr pDob, out StateflowObjectKindEnum enumValue);

    public UInt16 SetKind(StateflowObjectKindEnum enumValue) { return StateflowNodeSetKindStringWrapper(handle, enumValue); }

    /// <summary>
    /// As with the string getters, the ref enum is passed as out. The caller's starting value is
    /// ignored and is overwritten with the native result.
    /// </summary>
    public UInt16 GetKind(ref StateflowObjectKindEnum enumValue)
    {
        return StateflowNodeGetKindStringWrapper(handle, out enumValue);
    }

    /// <summary>
    /// The label pair follows the same pattern as the description pair: the setter sends a wide
    /// string with [In], and the getter receives one through the same marshaler and returns a
    /// status.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetLabelWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetLabelWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    public UInt16 SetLabel(string pString) { return StateflowNodeSetLabelWrapper(handle, pString); }

    public UInt16 GetLabel(ref string pString)
    {
        return StateflowNodeGetLabelWrapper(handle, out pString);
    }

    /// <summary>
    /// This single reference slot can be written either with a numeric object handle or with a
    /// reference path string. Both native setters act on the same slot, so the later call decides
    /// what it holds.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetInitFunctionInstanceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetInitFunctionInstanceRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetInitFunctionInstanceRefHandleWrapper(IntPtr pDob,  out UInt32 hDDObject);

    /// <summary>
    /// Paths are read back through CharMarshaler, while the setters above send them through
    /// WcharMarshaler. The read side therefore uses a different marshaler from the one that stored
    /// the path.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetInitFunctionInstanceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    /// <summary>
    /// Unlike the other imports, this one returns the target's UInt32 handle and reports its status
    /// through the out parameter. The wrapper below has to look at wErrorCode before it can trust
    /// the returned value.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetInitFunctionInstanceRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

    /// <summary>
    /// C# overload resolution picks this overload for a UInt32 argument and the next one for a
    /// string. A literal path therefore always goes to the string wrapper, never to the handle one.
    /// </summary>
    public UInt16 SetInitFunctionInstanceRef(UInt32 hDDObject) { return StateflowNodeSetInitFunctionInstanceRefHandleWrapper(handle, hDDObject); }

    public UInt16 SetInitFunctionInstanceRef(string pRefPath) { return StateflowNodeSetInitFunctionInstanceRefStringWrapper(handle, pRefPath); }

    /// <summary>
    /// Reads the slot as a numeric handle into the caller's variable. The status comes back as the
    /// return value, and the variable is written through out whether or not the call succeeded.
    /// </summary>
    public UInt16 GetInitFunctionInstanceRef(ref UInt32 hDDObject)
    {
        return StateflowNodeGetInitFunctionInstanceRefHandleWrapper(handle, out hDDObject);
    }

    /// <summary>
    /// Reads the same slot as a path string, decoded by CharMarshaler. Check the returned status
    /// before using pRefPath.
    /// </summary>
    public UInt16 GetInitFunctionInstanceRef(ref String pRefPath)
    {
        return StateflowNodeGetInitFunctionInstanceRefStringWrapper(handle, out pRefPath);
    }

    /// <summary>
    /// Resolves the referenced object into a FunctionInstance. For example, if the native call
    /// returns 42 and sets wErrorCode to 0, the result is new FunctionInstance(42). If it sets
    /// wErrorCode to 3, the result is null and the caller's variable keeps the 3.
    /// </summary>
    public FunctionInstance GetInitFunctionInstanceRefTarget(ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetInitFunctionInstanceRefTargetWrapper(handle, out wErrorCode);

        // Only a zero code counts as success. On any other code the UInt32 from the native call is
        // thrown away rather than wrapped, so callers test for null or for wErrorCode before using
        // the result.
        if (wErrorCode == 0)

            return new FunctionInstance(
                    hThisDDObject);

        return null;
    }

    /// <summary>
    /// The Step slot repeats the Init pattern exactly: two setters (handle or path), two getters,
    /// and a target getter. Each one calls its own native export.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetStepFunctionInstanceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetStepFunctionInstanceRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetStepFunctionInstanceRefHandleWrapper(IntPtr pDob,  out UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetStepFunctionInstanceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetStepFunctionInstanceRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

    public UInt16 SetStepFunctionInstanceRef(UInt32 hDDObject) { return StateflowNodeSetStepFunctionInstanceRefHandleWrapper(handle, hDDObject); }

    public UInt16 SetStepFunctionInstanceRef(string pRefPath) { return StateflowNodeSetStepFunctionInstanceRefStringWrapper(handle, pRefPath); }

    public UInt16 GetStepFunctionInstanceRef(ref UInt32 hDDObject)
    {
        return StateflowNodeGetStepFunctionInstanceRefHandleWrapper(handle, out hDDObject);
    }

    public UInt16 GetStepFunctionInstanceRef(ref String pRefPath)
    {
        return StateflowNodeGetStepFunctionInstanceRefStringWrapper(handle, out pRefPath);
    }

    /// <summary>
    /// Same success test as the Init target getter. A nonzero wErrorCode gives null, and the code
    /// stays in the caller's variable so the reason can still be read.
    /// </summary>
    public FunctionInstance GetStepFunctionInstanceRefTarget(ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetStepFunctionInstanceRefTargetWrapper(handle, out wErrorCode);

        if (wErrorCode == 0)

            return new FunctionInstance(
                    hThisDDObject);

        return null;
    }

    /// <summary>
    /// The Aux references form an indexed collection. Add takes only the new reference, while the
    /// Get and Set exports below address one existing entry by nAutoRenameIdx.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddAuxFunctionInstanceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddAuxFunctionInstanceRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    /// <summary>
    /// nAutoRenameIdx is passed through unchanged as a signed 32-bit value. Whether it is in range
    /// is decided only by the native side and shows up in the returned status.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetAuxFunctionInstanceRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetAuxFunctionInstanceRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetAuxFunctionInstanceRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);

    /// <summary>
    /// The setter exports carry Autorenamed in their names and are exposed as the indexed
    /// SetAuxFunctionInstanceRef overloads further down. They act on an existing index rather than
    /// adding one.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetAuxFunctionInstanceRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetAuxFunctionInstanceRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    /// <summary>
    /// Neither Add overload takes an index, so the caller learns nothing here about which
    /// nAutoRenameIdx the new entry gets.
    /// </summary>
    public UInt16 AddAuxFunctionInstanceRef(UInt32 hDDObject) { return StateflowNodeAddAuxFunctionInstanceRefHandleWrapper(handle, hDDObject); }

    public UInt16 AddAuxFunctionInstanceRef(string pRefPath) { return StateflowNodeAddAuxFunctionInstanceRefStringWrapper(handle, pRefPath); }

    public UInt16 GetAuxFunctionInstanceRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject)
    {
        return StateflowNodeGetAuxFunctionInstanceRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
    }

    public UInt16 GetAuxFunctionInstanceRef(Int32 nAutoRenameIdx, ref String pRefPath)
    {
        return StateflowNodeGetAuxFunctionInstanceRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
    }

    /// <summary>
    /// Indexed form of the target lookup. For example, with nAutoRenameIdx 1, a native result of 17
    /// and wErrorCode 0, the result is new FunctionInstance(17). Any nonzero code gives null.
    /// </summary>
    public FunctionInstance GetAuxFunctionInstanceRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetAuxFunctionInstanceRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);

        if (wErrorCode == 0)

            return new FunctionInstance(
                    hThisDDObject);

        return null;
    }

    /// <summary>
    /// Overwrites the entry at nAutoRenameIdx with a numeric handle. The string overload below
    /// writes the same entry from a path.
    /// </summary>
    public UInt16 SetAuxFunctionInstanceRef(Int32 nAutoRenameIdx, UInt32 hDDObject)
    {
        return StateflowNodeSetAuxFunctionInstanceRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
    }

    public UInt16 SetAuxFunctionInstanceRef(Int32 nAutoRenameIdx, string pRefPath)
    {
        return StateflowNodeSetAuxFunctionInstanceRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
    }

    /// <summary>
    /// The Graphical references follow the same indexed shape as the Aux ones: unindexed Add,
    /// indexed Get and Set, and an indexed target getter that wraps a FunctionInstance.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddGraphicalFunctionInstanceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddGraphicalFunctionInstanceRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetGraphicalFunctionInstanceRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetGraphicalFunctionInstanceRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetGraphicalFunctionInstanceRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetGraphicalFunctionInstanceRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetGraphicalFunctionInstanceRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    public UInt16 AddGraphicalFunctionInstanceRef(UInt32 hDDObject) { return StateflowNodeAddGraphicalFunctionInstanceRefHandleWrapper(handle, hDDObject); }

    public UInt16 AddGraphicalFunctionInstanceRef(string pRefPath) { return StateflowNodeAddGraphicalFunctionInstanceRefStringWrapper(handle, pRefPath); }

    public UInt16 GetGraphicalFunctionInstanceRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject)
    {
        return StateflowNodeGetGraphicalFunctionInstanceRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
    }

    public UInt16 GetGraphicalFunctionInstanceRef(Int32 nAutoRenameIdx, ref String pRefPath)
    {
        return StateflowNodeGetGraphicalFunctionInstanceRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
    }

    /// <summary>
    /// Wraps the handle only when wErrorCode is zero, so for example an out-of-range index that the
    /// native side reports as an error gives null, not a wrapper around a stray handle.
    /// </summary>
    public FunctionInstance GetGraphicalFunctionInstanceRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetGraphicalFunctionInstanceRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);

        if (wErrorCode == 0)

            return new FunctionInstance(
                    hThisDDObject);

        return null;
    }

    /// <summary>
    /// Writes through the Autorenamed export at the given index. As with Aux, the returned status
    /// is the only way to tell whether the index was accepted.
    /// </summary>
    public UInt16 SetGraphicalFunctionInstanceRef(Int32 nAutoRenameIdx, UInt32 hDDObject)
    {
        return StateflowNodeSetGraphicalFunctionInstanceRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
    }

    public UInt16 SetGraphicalFunctionInstanceRef(Int32 nAutoRenameIdx, string pRefPath)
    {
        return StateflowNodeSetGraphicalFunctionInstanceRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
    }

    /// <summary>
    /// This is a single reference slot like Init and Step, with no index. Setting it by handle or
    /// by path targets one value.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetMATLABFunctionInstanceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetMATLABFunctionInstanceRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetMATLABFunctionInstanceRefHandleWrapper(IntPtr pDob,  out UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetMATLABFunctionInstanceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetMATLABFunctionInstanceRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

    public UInt16 SetMATLABFunctionInstanceRef(UInt32 hDDObject) { return StateflowNodeSetMATLABFunctionInstanceRefHandleWrapper(handle, hDDObject); }

    public UInt16 SetMATLABFunctionInstanceRef(string pRefPath) { return StateflowNodeSetMATLABFunctionInstanceRefStringWrapper(handle, pRefPath); }

    public UInt16 GetMATLABFunctionInstanceRef(ref UInt32 hDDObject)
    {
        return StateflowNodeGetMATLABFunctionInstanceRefHandleWrapper(handle, out hDDObject);
    }

    public UInt16 GetMATLABFunctionInstanceRef(ref String pRefPath)
    {
        return StateflowNodeGetMATLABFunctionInstanceRefStringWrapper(handle, out pRefPath);
    }

    /// <summary>
    /// Same zero-means-success rule as the other single-slot target getters. The result is a
    /// FunctionInstance or null.
    /// </summary>
    public FunctionInstance GetMATLABFunctionInstanceRefTarget(ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetMATLABFunctionInstanceRefTargetWrapper(handle, out wErrorCode);

        if (wErrorCode == 0)

            return new FunctionInstance(
                    hThisDDObject);

        return null;
    }

    /// <summary>
    /// Requirement references are indexed like Aux and Graphical, but their targets are wrapped as
    /// RequirementInfo rather than FunctionInstance.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddRequirementInfoRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddRequirementInfoRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetRequirementInfoRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetRequirementInfoRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetRequirementInfoRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetRequirementInfoRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeSetRequirementInfoRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    public UInt16 AddRequirementInfoRef(UInt32 hDDObject) { return StateflowNodeAddRequirementInfoRefHandleWrapper(handle, hDDObject); }

    public UInt16 AddRequirementInfoRef(string pRefPath) { return StateflowNodeAddRequirementInfoRefStringWrapper(handle, pRefPath); }

    public UInt16 GetRequirementInfoRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject)
    {
        return StateflowNodeGetRequirementInfoRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
    }

    public UInt16 GetRequirementInfoRef(Int32 nAutoRenameIdx, ref String pRefPath)
    {
        return StateflowNodeGetRequirementInfoRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
    }

    /// <summary>
    /// For example, if wErrorCode comes back 0 with handle 9, the result is new RequirementInfo(9).
    /// Otherwise the result is null and the code is left in the caller's variable.
    /// </summary>
    public RequirementInfo GetRequirementInfoRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetRequirementInfoRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);

        if (wErrorCode == 0)

            return new RequirementInfo(
                    hThisDDObject);

        return null;
    }

    /// <summary>
    /// Replaces the requirement entry at nAutoRenameIdx. The Add overloads above are the way to
    /// create new entries, because these setters only address an index.
    /// </summary>
    public UInt16 SetRequirementInfoRef(Int32 nAutoRenameIdx, UInt32 hDDObject)
    {
        return StateflowNodeSetRequirementInfoRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
    }

    public UInt16 SetRequirementInfoRef(Int32 nAutoRenameIdx, string pRefPath)
    {
        return StateflowNodeSetRequirementInfoRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
    }

    /// <summary>
    /// Block variable references are keyed by a caller-chosen name rather than an index. On Add,
    /// the name and the path both go through the wide-char custom marshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddBlockVariableRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pBlockVariableRefName, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddBlockVariableRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pBlockVariableRefName, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    /// <summary>
    /// The lookup name is marshaled as LPStr, a null-terminated ANSI string. This differs from the
    /// wide marshaler that Add uses for the same name, so the name must encode the same way in both
    /// forms for a lookup to match.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetBlockVariableRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pBlockVariableRefName, out UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetBlockVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pBlockVariableRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetBlockVariableRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pBlockVariableRefName, out UInt16 wErrorCode);

    /// <summary>
    /// Adds or binds the named entry to a numeric handle. The name is the key that the later Get
    /// and target calls must repeat exactly.
    /// </summary>
    public UInt16 AddBlockVariableRef(string pBlockVariableRefName, UInt32 hDDObject)
    {
        return StateflowNodeAddBlockVariableRefHandleWrapper(handle, pBlockVariableRefName, hDDObject);
    }

    public UInt16 AddBlockVariableRef(string pBlockVariableRefName, string pRefPath)
    {
        return StateflowNodeAddBlockVariableRefStringWrapper(handle, pBlockVariableRefName, pRefPath);
    }

    /// <summary>
    /// Looks up the named entry and writes its handle into the caller's variable. A name that was
    /// never added is reported only through the returned status.
    /// </summary>
    public UInt16 GetBlockVariableRef(string pBlockVariableRefName, ref UInt32 hDDObject)
    {
        return StateflowNodeGetBlockVariableRefHandleWrapper(handle, pBlockVariableRefName, out hDDObject);
    }

    public UInt16 GetBlockVariableRef(string pBlockVariableRefName, ref string pRefPath)
    {
        return StateflowNodeGetBlockVariableRefStringWrapper(handle, pBlockVariableRefName, out pRefPath);
    }

    /// <summary>
    /// Resolves the named entry into a BlockVariable wrapper, or null when wErrorCode is nonzero.
    /// For example, a lookup of an unknown name that the native side rejects yields null.
    /// </summary>
    public BlockVariable GetBlockVariableRefTarget(string pBlockVariableRefName, ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetBlockVariableRefTargetWrapper(handle, pBlockVariableRefName, out wErrorCode);

        if (wErrorCode == 0)

            return new BlockVariable(
                    hThisDDObject);

        return null;
    }

    /// <summary>
    /// The container trio makes the child object, fetches it and tests for it. The exports take
    /// only the node handle, so each node has one such container.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeCreateBlockVariablesNameWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetBlockVariablesHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

    /// <summary>
    /// I1 tells the marshaler that the native function returns a one-byte boolean. The default
    /// marshaling for a bool return is a four-byte BOOL, which would read the wrong width.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool StateflowNodeHasBlockVariablesWrapper(IntPtr pDob);

    /// <summary>
    /// Returns the native status of creating the container. Whether calling it twice is allowed is
    /// decided by the native side and shows up only in that status.
    /// </summary>
    public UInt16 CreateBlockVariables() { return StateflowNodeCreateBlockVariablesNameWrapper(handle); }

    /// <summary>
    /// Wraps the container as the base DDObject type rather than a specific subclass. It returns
    /// null whenever wErrorCode is nonzero, for example when the container does not exist.
    /// </summary>
    public DDObject GetBlockVariables(ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetBlockVariablesHandleWrapper(handle, out wErrorCode);

        if (wErrorCode == 0)

            return new DDObject(
                    hThisDDObject);

        return null;
    }

    /// <summary>
    /// Lets callers check for the container before calling GetBlockVariables, instead of relying on
    /// a null result and an error code.
    /// </summary>
    public bool HasBlockVariables() { return StateflowNodeHasBlockVariablesWrapper(handle); }

    /// <summary>
    /// Input references repeat the name-keyed pattern: wide-char name and path on Add, an ANSI
    /// LPStr name on lookup, and a BlockVariable target.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddInputRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pInputRefName, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddInputRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pInputRefName, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetInputRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pInputRefName, out UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetInputRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pInputRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetInputRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pInputRefName, out UInt16 wErrorCode);

    public UInt16 AddInputRef(string pInputRefName, UInt32 hDDObject)
    {
        return StateflowNodeAddInputRefHandleWrapper(handle, pInputRefName, hDDObject);
    }

    public UInt16 AddInputRef(string pInputRefName, string pRefPath)
    {
        return StateflowNodeAddInputRefStringWrapper(handle, pInputRefName, pRefPath);
    }

    public UInt16 GetInputRef(string pInputRefName, ref UInt32 hDDObject)
    {
        return StateflowNodeGetInputRefHandleWrapper(handle, pInputRefName, out hDDObject);
    }

    public UInt16 GetInputRef(string pInputRefName, ref string pRefPath)
    {
        return StateflowNodeGetInputRefStringWrapper(handle, pInputRefName, out pRefPath);
    }

    /// <summary>
    /// Input targets are wrapped as BlockVariable, the same type as block variable targets. A
    /// nonzero wErrorCode gives null.
    /// </summary>
    public BlockVariable GetInputRefTarget(string pInputRefName, ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetInputRefTargetWrapper(handle, pInputRefName, out wErrorCode);

        if (wErrorCode == 0)

            return new BlockVariable(
                    hThisDDObject);

        return null;
    }

    /// <summary>
    /// Container trio for inputs, built the same way as the block variable container and returned
    /// as a plain DDObject.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeCreateInputsNameWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetInputsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool StateflowNodeHasInputsWrapper(IntPtr pDob);

    public UInt16 CreateInputs() { return StateflowNodeCreateInputsNameWrapper(handle); }

    /// <summary>
    /// Same success rule: a nonzero wErrorCode discards the returned handle and yields null.
    /// </summary>
    public DDObject GetInputs(ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetInputsHandleWrapper(handle, out wErrorCode);

        if (wErrorCode == 0)

            return new DDObject(
                    hThisDDObject);

        return null;
    }

    public bool HasInputs() { return StateflowNodeHasInputsWrapper(handle); }

    /// <summary>
    /// Output references mirror the input ones in marshaling and result types. Each Add, Get and
    /// target call goes to a separate Output-named export.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddOutputRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pOutputRefName, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddOutputRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pOutputRefName, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetOutputRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pOutputRefName, out UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetOutputRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pOutputRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetOutputRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pOutputRefName, out UInt16 wErrorCode);

    public UInt16 AddOutputRef(string pOutputRefName, UInt32 hDDObject)
    {
        return StateflowNodeAddOutputRefHandleWrapper(handle, pOutputRefName, hDDObject);
    }

    public UInt16 AddOutputRef(string pOutputRefName, string pRefPath)
    {
        return StateflowNodeAddOutputRefStringWrapper(handle, pOutputRefName, pRefPath);
    }

    public UInt16 GetOutputRef(string pOutputRefName, ref UInt32 hDDObject)
    {
        return StateflowNodeGetOutputRefHandleWrapper(handle, pOutputRefName, out hDDObject);
    }

    public UInt16 GetOutputRef(string pOutputRefName, ref string pRefPath)
    {
        return StateflowNodeGetOutputRefStringWrapper(handle, pOutputRefName, out pRefPath);
    }

    /// <summary>
    /// Resolves the named output into a BlockVariable, or null on a nonzero code. The name is sent
    /// as ANSI here but as wide characters when the entry was added.
    /// </summary>
    public BlockVariable GetOutputRefTarget(string pOutputRefName, ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetOutputRefTargetWrapper(handle, pOutputRefName, out wErrorCode);

        if (wErrorCode == 0)

            return new BlockVariable(
                    hThisDDObject);

        return null;
    }

    /// <summary>
    /// Container trio for outputs: create, fetch as DDObject, and test with a one-byte bool return.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeCreateOutputsNameWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetOutputsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool StateflowNodeHasOutputsWrapper(IntPtr pDob);

    public UInt16 CreateOutputs() { return StateflowNodeCreateOutputsNameWrapper(handle); }

    public DDObject GetOutputs(ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetOutputsHandleWrapper(handle, out wErrorCode);

        if (wErrorCode == 0)

            return new DDObject(
                    hThisDDObject);

        return null;
    }

    public bool HasOutputs() { return StateflowNodeHasOutputsWrapper(handle); }

    /// <summary>
    /// Input event references follow the same name-keyed pattern, with wide strings on Add and an
    /// ANSI name on lookup.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddInputEventRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pInputEventRefName, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddInputEventRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pInputEventRefName, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetInputEventRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pInputEventRefName, out UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetInputEventRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pInputEventRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetInputEventRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pInputEventRefName, out UInt16 wErrorCode);

    public UInt16 AddInputEventRef(string pInputEventRefName, UInt32 hDDObject)
    {
        return StateflowNodeAddInputEventRefHandleWrapper(handle, pInputEventRefName, hDDObject);
    }

    public UInt16 AddInputEventRef(string pInputEventRefName, string pRefPath)
    {
        return StateflowNodeAddInputEventRefStringWrapper(handle, pInputEventRefName, pRefPath);
    }

    public UInt16 GetInputEventRef(string pInputEventRefName, ref UInt32 hDDObject)
    {
        return StateflowNodeGetInputEventRefHandleWrapper(handle, pInputEventRefName, out hDDObject);
    }

    public UInt16 GetInputEventRef(string pInputEventRefName, ref string pRefPath)
    {
        return StateflowNodeGetInputEventRefStringWrapper(handle, pInputEventRefName, out pRefPath);
    }

    /// <summary>
    /// Event targets are also wrapped as BlockVariable, and null is returned whenever wErrorCode is
    /// not zero.
    /// </summary>
    public BlockVariable GetInputEventRefTarget(string pInputEventRefName, ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetInputEventRefTargetWrapper(handle, pInputEventRefName, out wErrorCode);

        if (wErrorCode == 0)

            return new BlockVariable(
                    hThisDDObject);

        return null;
    }

    /// <summary>
    /// Container trio for input events, laid out like the input and output containers.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeCreateInputEventsNameWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetInputEventsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool StateflowNodeHasInputEventsWrapper(IntPtr pDob);

    public UInt16 CreateInputEvents() { return StateflowNodeCreateInputEventsNameWrapper(handle); }

    public DDObject GetInputEvents(ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetInputEventsHandleWrapper(handle, out wErrorCode);

        if (wErrorCode == 0)

            return new DDObject(
                    hThisDDObject);

        return null;
    }

    public bool HasInputEvents() { return StateflowNodeHasInputEventsWrapper(handle); }

    /// <summary>
    /// Output event references complete the set of name-keyed collections and use the same
    /// marshaling split as the others.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddOutputEventRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pOutputEventRefName, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddOutputEventRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pOutputEventRefName, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetOutputEventRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pOutputEventRefName, out UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeGetOutputEventRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pOutputEventRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetOutputEventRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pOutputEventRefName, out UInt16 wErrorCode);

    public UInt16 AddOutputEventRef(string pOutputEventRefName, UInt32 hDDObject)
    {
        return StateflowNodeAddOutputEventRefHandleWrapper(handle, pOutputEventRefName, hDDObject);
    }

    public UInt16 AddOutputEventRef(string pOutputEventRefName, string pRefPath)
    {
        return StateflowNodeAddOutputEventRefStringWrapper(handle, pOutputEventRefName, pRefPath);
    }

    public UInt16 GetOutputEventRef(string pOutputEventRefName, ref UInt32 hDDObject)
    {
        return StateflowNodeGetOutputEventRefHandleWrapper(handle, pOutputEventRefName, out hDDObject);
    }

    public UInt16 GetOutputEventRef(string pOutputEventRefName, ref string pRefPath)
    {
        return StateflowNodeGetOutputEventRefStringWrapper(handle, pOutputEventRefName, out pRefPath);
    }

    /// <summary>
    /// Same construction rule as the other named targets: a wrapper only on wErrorCode 0, otherwise
    /// null with the code left for the caller.
    /// </summary>
    public BlockVariable GetOutputEventRefTarget(string pOutputEventRefName, ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetOutputEventRefTargetWrapper(handle, pOutputEventRefName, out wErrorCode);

        if (wErrorCode == 0)

            return new BlockVariable(
                    hThisDDObject);

        return null;
    }

    /// <summary>
    /// Container trio for output events. HasOutputEvents reads the same one-byte native bool as the
    /// other Has methods.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeCreateOutputEventsNameWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeGetOutputEventsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool StateflowNodeHasOutputEventsWrapper(IntPtr pDob);

    public UInt16 CreateOutputEvents() { return StateflowNodeCreateOutputEventsNameWrapper(handle); }

    public DDObject GetOutputEvents(ref UInt16 wErrorCode)
    {

        UInt32 hThisDDObject = StateflowNodeGetOutputEventsHandleWrapper(handle, out wErrorCode);

        if (wErrorCode == 0)

            return new DDObject(
                    hThisDDObject);

        return null;
    }

    public bool HasOutputEvents() { return StateflowNodeHasOutputEventsWrapper(handle); }

    /// <summary>
    /// The Boolean parameter has no MarshalAs, so it goes out with the default four-byte BOOL
    /// layout. Argument order, with the out error code before the flag, must match the native
    /// export.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 StateflowNodeAddStateflowNodeNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pStateflowNodeName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

    /// <summary>
    /// Creates a named child node under this node and wraps it through the UInt32 constructor
    /// below. For example, wErrorCode 0 with handle 55 returns new StateflowNode(55), and any other
    /// code returns null.
    /// </summary>
    public StateflowNode AddStateflowNode(string pStateflowNodeName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
    {

        UInt32 hThisDDObject = StateflowNodeAddStateflowNodeNameWrapper(handle, pStateflowNodeName, out wErrorCode, bLeaveExistingObjectUntouched);

        if (wErrorCode == 0)

            return new StateflowNode(
                    hThisDDObject);

        return null;
    }

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 StateflowNodeAddDefaultChildrenWrapper(IntPtr pDob);

    /// <summary>
    /// Overrides the base virtual so that calls through a DDObject reference reach this node's own
    /// native export.
    /// </summary>
    public override UInt16 AddDefaultChildren() { return StateflowNodeAddDefaultChildrenWrapper(handle); }

    /// <summary>
    /// The object name is marshaled as ANSI LPStr, unlike the wide-char path that the constructor
    /// taking a path uses.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr StateflowNodeStateflowNodeFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

    /// <summary>
    /// Stores the native handle whatever wErrorCode reports, so the caller must check wErrorCode
    /// before using the new instance.
    /// </summary>
    public StateflowNode(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
    {

        handle = StateflowNodeStateflowNodeFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr StateflowNodeStateflowNodeSecondWrapper(UInt32 hDDObject);

    /// <summary>
    /// Wraps an existing numeric object handle. AddStateflowNode uses this constructor to build its
    /// result, and it reports no error code of its own.
    /// </summary>
    public StateflowNode(UInt32 hDDObject)
    {

        handle = StateflowNodeStateflowNodeSecondWrapper(hDDObject);
    }

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr StateflowNodeStateflowNodeDefaultWrapper();

    /// <summary>
    /// Takes its handle from a native export that has no arguments and no error output.
    /// </summary>
    public StateflowNode()
    {

        handle = StateflowNodeStateflowNodeDefaultWrapper();
    }

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr StateflowNodeStateflowNodeThirdWrapper(IntPtr DOB);

    /// <summary>
    /// Passes the other instance's handle to the native side to get this one's. A null DOB throws
    /// NullReferenceException before any native call is made.
    /// </summary>
    public StateflowNode(StateflowNode DOB)
    {

        handle = StateflowNodeStateflowNodeThirdWrapper(DOB.handle);
    }

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr StateflowNodeStateflowNodeFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);

    /// <summary>
    /// Resolves a node from a path sent as a wide string. As with the named constructor, the handle
    /// is assigned even when wErrorCode is nonzero.
    /// </summary>
    public StateflowNode(string pPath, ref UInt16 wErrorCode)
    {

        handle = StateflowNodeStateflowNodeFourthWrapper(pPath, out wErrorCode);
    }

    /// <summary>
    /// Returns a fixed kind without any native call, so the result is the same whatever the handle
    /// points to.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID()
    {
        return ObjectKindEnum.StateflowNode;
    }
}
