using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{
  /// <summary>
  /// A DDObject class modeling a TargetLink Alarm.
  /// </summary>
  public class Alarm : DDObject
  {
    #region C function prototypes imported.

    /// <summary>
    /// Description text is sent through WcharMarshaler as wide characters.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    /// <summary>
    /// The bool argument uses the default four-byte BOOL marshaling.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmSetAutomaticActionAssignmentWrapper(IntPtr pDob, bool b);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmGetAutomaticActionAssignmentWrapper(IntPtr pDob, out bool b);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmSetCounterRefHandleWrapper(IntPtr pDob, System.UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmSetCounterRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmGetCounterRefHandleWrapper(IntPtr pDob, out System.UInt32 hDDObject);

    /// <summary>
    /// Reference paths are read back through CharMarshaler (narrow characters) but written through
    /// WcharMarshaler (wide characters), so reading and writing a path use different encodings.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmGetCounterRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    /// <summary>
    /// Returns a DD handle that is valid only when wErrorCode reports success.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt32 AlarmGetCounterRefTargetWrapper(IntPtr pDob, out System.UInt16 wErrorCode);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmCreateActionNameWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt32 AlarmGetActionHandleWrapper(IntPtr pDob, out System.UInt16 wErrorCode);

    [DllImport("dsdddmapiWrapper.dll")]
    [return:MarshalAs(UnmanagedType.I1)]
    private static extern bool AlarmHasActionWrapper(IntPtr pDob);

    /// <summary>
    /// AutoStart scalars are passed as unsigned 32-bit values, so negative numbers cannot be
    /// represented; for example a cycle of 10 is sent as 10U.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmSetAutoStartStartScalarWrapper(IntPtr pDob, System.UInt32 v);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmGetAutoStartStartScalarWrapper(IntPtr pDob, out System.UInt32 v);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmSetAutoStartCycleScalarWrapper(IntPtr pDob, System.UInt32 v);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmGetAutoStartCycleScalarWrapper(IntPtr pDob, out System.UInt32 v);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmAddApplicationModeRefHandleWrapper(IntPtr pDob, System.UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmAddApplicationModeRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    /// <summary>
    /// nAutoRenameIdx is a signed 32-bit index into the autorenameable children; it counts children
    /// whether or not they hold values, so it need not match the number of references set.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmGetApplicationModeRefHandleWrapper(IntPtr pDob, System.Int32 nAutoRenameIdx, out System.UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmGetApplicationModeRefStringWrapper(IntPtr pDob, System.Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    /// <summary>
    /// The index selects which ApplicationModeRef's target to resolve; error codes 30775, 30919 and
    /// 800 tell no target, no such ref, and no autorenameable children apart.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt32 AlarmGetApplicationModeRefTargetWrapper(IntPtr pDob, System.Int32 nAutoRenameIdx, out System.UInt16 wErrorCode);

    /// <summary>
    /// Replaces the reference at an existing autorename index rather than adding a new one; use the
    /// Add wrappers to append.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmSetApplicationModeRefAutorenamedHandleWrapper(IntPtr pDob, System.Int32 nAutoRenameIdx, System.UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmSetApplicationModeRefAutorenamedStringWrapper(IntPtr pDob, System.Int32 nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmCreateAutoStartNameWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt32 AlarmGetAutoStartHandleWrapper(IntPtr pDob, out System.UInt16 wErrorCode);

    /// <summary>
    /// One-byte boolean return (I1), matching the other Has wrappers.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    [return:MarshalAs(UnmanagedType.I1)]
    private static extern bool AlarmHasAutoStartWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AlarmAddDefaultChildrenWrapper(IntPtr pDob);

    /// <summary>
    /// The Alarm name is marshaled as an ANSI string (LPStr), unlike the wide-character paths.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr AlarmAlarmFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, bool bSetSubItemsToDefault);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr AlarmAlarmSecondWrapper(System.UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr AlarmAlarmDefaultWrapper();

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr AlarmAlarmThirdWrapper(IntPtr DOB);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr AlarmAlarmFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out System.UInt16 wErrorCode);

    #endregion
    #region Method implementations

    /// <summary>
    /// An interface function that sets the description element of the Alarm object to the 'pString' string.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort SetDescription(string pString)
    {
      // Passes the text through unchanged; no checks are done on the managed side.
      return AlarmSetDescriptionWrapper(handle, pString);
    }

    /// <summary>
    /// An interface function that returns the value of the description element of the Alarm object in the 'pString' string.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort GetDescription(ref string pString)
    {
      return AlarmGetDescriptionWrapper(handle, out pString);
    }

    /// <summary>
    /// An interface function that sets the automaticActionAssignment element of the Alarm object to the 'b' boolean.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort SetAutomaticActionAssignment(bool b)
    {
      return AlarmSetAutomaticActionAssignmentWrapper(handle, b);
    }

    /// <summary>
    /// An interface function that returns the value of the automaticActionAssignment element of the Alarm object in the 'b' boolean.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort GetAutomaticActionAssignment(ref bool b)
    {
      // The ref parameter is passed as out, so the caller's value is overwritten.
      return AlarmGetAutomaticActionAssignmentWrapper(handle, out b);
    }

    /// <summary>
    /// An interface function that sets the CounterRef element of the Alarm object to the reference specified by the handle.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS (0) when the reference was correctly set.
    /// Otherwise returns a ddOD error code (A DDAPI error code).
    /// Particularly returns ddINVALID_VALUE (892) in case the call was ignored by the TargetLink model class.
    /// </returns>
    public ushort SetCounterRef(System.UInt32 hDDObject)
    {
      // Sets the reference by DD handle; ddINVALID_VALUE (892) means the model class ignored the
      // call, so the reference stays unchanged.
      return AlarmSetCounterRefHandleWrapper(handle, hDDObject);
    }

    /// <summary>
    /// An interface function that sets the CounterRef element of the Alarm object to the reference specified by the path.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS (0) when the reference was correctly set.
    /// Otherwise returns a ddOD error code (A DDAPI error code).
    /// Particularly returns ddINVALID_VALUE (892) in case the call was ignored by the TargetLink model class.
    /// </returns>
    public ushort SetCounterRef(System.String pRefPath)
    {
      // Path form of SetCounterRef; the path is resolved natively, and a path with no object
      // behind it is reported through the return code.
      return AlarmSetCounterRefStringWrapper(handle, pRefPath);
    }

    /// <summary>
    /// An interface function that gets the CounterRef element of the Alarm object in the 'hDDObject' handle.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS (0) when the reference was found.
    /// Otherwise returns a ddOD error code (A DDAPI error code).
    /// Particularly returns ddAUTORENAME_REF (800) when the reference was an autorenameref object. In such a case the function GetAutorenamedCounterRef has to be used.
    /// </returns>
    public ushort GetCounterRef(ref System.UInt32 hDDObject)
    {
      // ddAUTORENAME_REF (800) means the reference is an autorename ref and this getter cannot
      // read it; hDDObject is then not a usable handle.
      return AlarmGetCounterRefHandleWrapper(handle, out hDDObject);
    }

    /// <summary>
    /// An interface function that gets the CounterRef element of the Alarm object in the 'pRefPath' string.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS (0) when the reference was found.
    /// Otherwise returns a ddOD error code (A DDAPI error code).
    /// Particularly returns ddAUTORENAME_REF (800) when the reference was an autorenameref object. In such a case the function GetAutorenamedCounterRef has to be used.
    /// </returns>
    public ushort GetCounterRef(ref System.String pRefPath)
    {
      // Returns the path through CharMarshaler, whereas SetCounterRef(string) sends it as wide
      // characters.
      return AlarmGetCounterRefStringWrapper(handle, out pRefPath);
    }

    /// <summary>
    /// An interface function that returns the referenced TargetLink DDO object by CounterRef element of the Alarm object.
    /// </summary>
    /// <param name="wErrorCode">
    /// Returns TL_E_SUCCESS (0) when the object was found.
    /// Returns ddNO_TARGET (30775) otherwise.
    /// </param>
    public Counter GetCounterRefTarget(ref System.UInt16 wErrorCode)
    {
      // The CounterRef target is wrapped as a Counter only on success; ddNO_TARGET (30775) and
      // other codes yield null.
      System.UInt32 hddTargetObject = AlarmGetCounterRefTargetWrapper(handle, out wErrorCode);
      if (wErrorCode == ddError.TL_E_SUCCESS)
      {
        return new Counter(hddTargetObject);
      }
      else
        return null;
    }

    /// <summary>
    /// An interface function that creates the 'Action' element of the Alarm object. If this element already exists no new one is created.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort CreateAction()
    {
      // Idempotent: calling it when Action already exists does not create a second one.
      return AlarmCreateActionNameWrapper(handle);
    }

    /// <summary>
    /// An interface function that returns the Action object that is contained in this Alarm object.
    /// </summary>
    /// <param name="wErrorCode">
    /// Returns TL_E_SUCCESS (0) when the object was found.
    /// Returns ddNO_CHILD (30920) otherwise.
    /// </param>
    public Action GetAction(ref System.UInt16 wErrorCode)
    {
      // On ddNO_CHILD (30920) or any other failure the method returns null rather than an Action
      // wrapper.
      System.UInt32 hddTargetObject = AlarmGetActionHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ddError.TL_E_SUCCESS)
      {
        return new Action(hddTargetObject);
      }
      else
        return null;
    }

    /// <summary>
    /// An interface function that checks whether the Alarm object contains the Action object.
    /// </summary>
    public bool HasAction()
    {
      return AlarmHasActionWrapper(handle);
    }

    /// <summary>
    /// An interface function that sets the autoStartStart element of the Alarm object to the 'v' System.UInt32.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort SetAutoStartStart(System.UInt32 v)
    {
      // The start value is stored as is; no range check is done here.
      return AlarmSetAutoStartStartScalarWrapper(handle, v);
    }

    /// <summary>
    /// An interface function that returns the value of the autoStartStart element of the Alarm object in the 'v' System.UInt32.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort GetAutoStartStart(ref System.UInt32 v)
    {
      return AlarmGetAutoStartStartScalarWrapper(handle, out v);
    }

    /// <summary>
    /// An interface function that sets the autoStartCycle element of the Alarm object to the 'v' System.UInt32.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort SetAutoStartCycle(System.UInt32 v)
    {
      // The cycle value is stored as is; no range check is done here.
      return AlarmSetAutoStartCycleScalarWrapper(handle, v);
    }

    /// <summary>
    /// An interface function that returns the value of the autoStartCycle element of the Alarm object in the 'v' System.UInt32.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort GetAutoStartCycle(ref System.UInt32 v)
    {
      return AlarmGetAutoStartCycleScalarWrapper(handle, out v);
    }

    /// <summary>
    /// An interface function that adds a new ApplicationModeRef refering to the object that belongs to the Alarm object. 
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS (0) when ApplicationModeRef was successfully set.
    /// A ddGENERAL_ERROR (800) is returned if no object with the specified handle pair exists.
    /// </returns>
    public ushort AddApplicationModeRef(System.UInt32 hDDObject)
    {
      // Each call appends another ApplicationModeRef; an existing entry with the same target is
      // not checked for on the managed side.
      return AlarmAddApplicationModeRefHandleWrapper(handle, hDDObject);
    }

    /// <summary>
    /// An interface function that adds a new ApplicationModeRef referring to the object that belongs to the Alarm object. 
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS (0) when ApplicationModeRef was successfully set.
    /// A ddGENERAL_ERROR (800) is returned if no object exists for corresponding path. 
    /// </returns>
    public ushort AddApplicationModeRef (System.String pRefPath)
    {
      // Path form of AddApplicationModeRef; ddGENERAL_ERROR (800) is returned when no object
      // exists at the path.
      return AlarmAddApplicationModeRefStringWrapper(handle, pRefPath);
    }

    /// <summary>
    /// An interface function that gets the nAutoRenameIdx-th ApplicationModeRef of the Alarm object which refers to an object by its handle.
    /// </summary>
    /// <param name="nAutoRenameIdx">
    /// Index refering to an element of the list of autorenameable children of the Alarm object.
    /// This index counts all autorenameable children (not refs) independend of whether they have any values.
    /// </param>
    /// <returns>
    /// Returns TL_E_SUCCESS (0) when reference was found.
    /// A ddGENERAL_ERROR (800) is returned if no object with the specified handle pair exists for the autorenameref index.
    /// </returns>
    public ushort GetApplicationModeRef(System.Int32 nAutoRenameIdx, ref System.UInt32 hDDObject)
    {
      // A negative or out-of-range index is passed straight to the native side, which reports it
      // as an error code.
      return AlarmGetApplicationModeRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
    }

    /// <summary>
    /// An interface function that gets the nAutoRenameIdx-th ApplicationModeRef of the Alarm object which refers to an object by its path.
    /// </summary>
    /// <param name="nAutoRenameIdx">
    /// Index refering to an element of the list of autorenameable children of the Alarm object.
    /// This index counts all autorenameable children (not refs) independend of whether they have any values.
    /// </param>
    /// <returns>
    /// Returns TL_E_SUCCESS (0) when reference was found.
    /// A ddGENERAL_ERROR (800) is returned if no object exists for corresponding path for the autorenameref index. 
    /// </returns>
    public ushort GetApplicationModeRef(System.Int32 nAutoRenameIdx, ref System.String pRefPath)
    {
      // The path comes back through CharMarshaler, so it is narrow text even though paths are
      // written as wide characters.
      return AlarmGetApplicationModeRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
    }

    /// <summary>
    /// An interface function that returns a ref target of the nAutoRenameIdx-th ApplicationModeRef.
    /// </summary>
    /// <param name="nAutoRenameIdx">
    /// Index refering to an element of the list of autorenameable children of the Alarm object.
    /// This index counts all autorenameable children (not refs) independend of whether they have any values.
    /// </param>
    /// <param name="wErrorCode">
    /// 0 iff successful.
    /// error code 30775 if nAutoRenameIdx-th ref has no ref target.
    /// error code 30919 if nAutoRenameIdx-th ref is not existent.
    /// error code 800 if no children with auto renaming exist.
    /// </param>
    public ApplicationMode GetApplicationModeRefTarget(System.Int32 nAutoRenameIdx, ref System.UInt16 wErrorCode)
    {
      // Wraps the target as an ApplicationMode only when wErrorCode is 0; each failure code in the
      // summary leads to null.
      System.UInt32 hddTargetObject = AlarmGetApplicationModeRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
      if (wErrorCode == ddError.TL_E_SUCCESS)
      {
        return new ApplicationMode(hddTargetObject);
      }
      else
        return null;
    }

    /// <summary>
    /// An interface function that sets the nAutoRenameIdx-th ApplicationModeRef of the Alarm object which referes to an object specified by its handle to the handle specified by 'hDDObject'.
    /// </summary>
    /// <param name="nAutoRenameIdx">
    /// Index refering to an element of the list of autorenameable children of the Alarm object.
    /// This index counts all autorenameable children (not refs) independend of whether they have any values.
    /// </param>
    /// <returns>
    /// Returns TL_E_SUCCESS (0) when ApplicationModeRef was correctly set.
    /// A ddGENERAL_ERROR (800) is returned if no object with the specified handle pair exists for the autorenameref index.
    /// </returns>
    public ushort SetApplicationModeRef(System.Int32 nAutoRenameIdx, System.UInt32 hDDObject)
    {
      // Overwrites the reference at the given index; the index must name an existing
      // autorenameable child.
      return AlarmSetApplicationModeRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
    }

    /// <summary>
    /// An interface function that sets the nAutoRenameIdx-th ApplicationModeRef of the Alarm object which referes to an object specified by its path to the path specified by 'pRefPath'.
    /// </summary>
    /// <param name="nAutoRenameIdx">
    /// Index refering to an element of the list of autorenameable children of the Alarm object.
    /// This index counts all autorenameable children (not refs) independend of whether they have any values.
    /// </param>
    /// <returns>
    /// Returns TL_E_SUCCESS (0) when ApplicationModeRef was correctly set.
    /// A ddGENERAL_ERROR (800) is returned if no object exists for corresponding path for the autorenameref index.
    /// </returns>
    public ushort SetApplicationModeRef(System.Int32 nAutoRenameIdx, System.String pRefPath)
    {
      // Path form of SetApplicationModeRef at an index; ddGENERAL_ERROR (800) is returned when the
      // path does not resolve for that index.
      return AlarmSetApplicationModeRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
    }

    /// <summary>
    /// An interface function that creates the 'AutoStart' element of the Alarm object. If this element already exists no new one is created.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort CreateAutoStart()
    {
      // Idempotent: calling it when AutoStart already exists creates nothing new. Create it before
      // relying on GetAutoStart to return a non-null object.
      return AlarmCreateAutoStartNameWrapper(handle);
    }

    /// <summary>
    /// An interface function that returns the AutoStart object that is contained in this Alarm object.
    /// </summary>
    /// <param name="wErrorCode">
    /// Returns TL_E_SUCCESS (0) when the object was found.
    /// Returns ddNO_CHILD (30920) otherwise.
    /// </param>
    public DDObject GetAutoStart(ref System.UInt16 wErrorCode)
    {
      // AutoStart is returned as a plain DDObject, and only when the call succeeds.
      System.UInt32 hddTargetObject = AlarmGetAutoStartHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ddError.TL_E_SUCCESS)
      {
        return new DDObject(hddTargetObject);
      }
      else
        return null;
    }

    /// <summary>
    /// An interface function that checks whether the Alarm object contains the AutoStart object.
    /// </summary>
    public bool HasAutoStart()
    {
      return AlarmHasAutoStartWrapper(handle);
    }

    /// <summary>
    /// An interface function that calls ChangeProperties of all TargetLink model classes.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS (0)
    /// </returns>
    override public System.UInt16 AddDefaultChildren()
    {
      // Overrides the base member so default children are added with the Alarm-specific native
      // routine.
      return AlarmAddDefaultChildrenWrapper(handle);
    }

    #endregion
    #region Constructors

    /// <summary>
    /// This constructor creates a new DD object of type Alarm with the specified name below the specified parent in the SystemModel tree.
    /// </summary>
    /// <param name="pObjectName">
    /// The name of the new Alarm.
    /// </param>
    /// <param name="hDDParent">
    /// The handle of the new Alarm's parent.
    /// </param>
    /// <param name="wErrorCode">
    /// TL_E_SUCCESS is returned if the new Alarm was successfully created.
    /// </param>
    /// <param name="bSetSubItemsToDefault">
    /// Indicates whether the subitems of the new Alarm should be initialized with their default values.
    /// </param>
    public Alarm(System.String pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, bool bSetSubItemsToDefault)
    {
      // Create new DDOBject in DOORS
      handle = AlarmAlarmFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    /// <summary>
    /// This constructor creates a new TargetLink DD Wrapper for an Alarm with the specified handle.
    /// </summary>
    /// <param name="hDDObject">
    /// A unique handle to a specified DD Alarm object.
    /// </param>
    public Alarm(System.UInt32 hDDObject)
    {
      // Wraps an existing DD handle; no error code is available to confirm that the handle is
      // valid.
      handle = AlarmAlarmSecondWrapper(hDDObject);
    }

    /// <summary>
    /// This constructor creates a new standard TargetLink DD Wrapper for an Alarm.
    /// </summary>
    public Alarm()
    {
      // Default wrapper with no name, parent or path and no status reported.
      handle = AlarmAlarmDefaultWrapper();
    }

    /// <summary>
    /// This constructor creates a new TargetLink DD Wrapper pointing on an existing DOORS object.
    /// </summary>
    /// <param name="DOB">
    /// A valid reference to a TargetLink DD object of type Alarm.
    /// </param>
    public Alarm(Alarm DOB)
    {
      // Set handle from the given DOORS object.
      handle = AlarmAlarmThirdWrapper(DOB.handle);
    }

    /// <summary>
    /// This constructor creates a new TargetLink DD Wrapper for an Alarm based on the specified full path.
    /// </summary>
    /// <param name="pPath">
    /// A valid reference to a TargetLink DD object within the TargetLink DD System Model Tree.
    /// </param>
    /// <param name="wErrorCode">
    /// TL_E_SUCCESS is returned if the requested Alarm object was found.
    /// </param>
    public Alarm(System.String pPath, ref System.UInt16 wErrorCode)
    {
      // The instance exists even when the path lookup fails; check wErrorCode before calling other
      // members.
      handle = AlarmAlarmFourthWrapper(pPath, out wErrorCode);
    }

    #endregion

    #region The method GetObjectKindID
    /// <summary>
    /// Interface method that returns the kind ID of the DDO class of this object.
    /// </summary>
    /// <returns>
    /// The kind ID of this DDO in belonging to the ObjectKindEnum.
    /// </returns>
    override public ObjectKindEnum GetObjectKindID()
    {
      // Fixed kind ID that identifies this subtype behind a DDObject reference.
      return ObjectKindEnum.Alarm;
    }
    #endregion

  }
}
