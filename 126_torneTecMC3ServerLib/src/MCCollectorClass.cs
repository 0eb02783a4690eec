/*
 * Declares the runtime-callable wrapper for a COM coclass, identified by the GUID below. Creating
 * an instance asks COM for that class. Every member is an extern with no managed body, so the CLR
 * forwards each call to the native object and marshals the arguments and results. Dispatch IDs
 * group the members: 101–102 for the common object queries, 201–209 for state and the life-cycle
 * calls, and 301–307 for buffer, storage and polling access. Events raised by the native object
 * reach managed handlers through the source interface named in ComSourceInterfaces, whose string
 * uses that attribute's null-character-delimited list format.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MC3ServerLib
{
	[ComImport, Guid("45469DE3-56EA-4075-8453-6EA03593789C"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ASAM.MC3.IMCEventHandler, ASAM.MCSystemLib101, Version=1.0.0.0, Culture=neutral, PublicKeyToken=f9604847d8afbfbb\0\0")]
	public partial class MCCollectorClass : ASAM.MC3.IMCCollector, MCCollector, IMCEventHandler_Event, IMCCollectorInternal, IMCEventHandlerInternal, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal
	{
		/// <summary>
		/// Both this method and the explicit IMCObject.ObjectType getter near the end reach the
		/// native object. Neither keeps a managed copy of the value, because both are externs
		/// without bodies.
		/// </summary>
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();

        /// <summary>
        /// Parent is read here as an IMCObject interface reference, but set_Parent at the end of
        /// the class writes it as a raw IDispatch object, so reading and writing use different
        /// types.
        /// </summary>
        [DispId(102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCObject get_Parent();

        /// <summary>
        /// StartDelay (201) and StopDelay (203) have only getters here, so code that wants to
        /// change a delay must work on the IMCTimeDelay object it gets back.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCTimeDelay get_StartDelay();

        /// <summary>
        /// State is the only member in the 201–209 group that reports status. The life-cycle calls
        /// that follow take no arguments and return nothing.
        /// </summary>
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.tagMCGLOBALOBJECTSTATE get_State();

        [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCTimeDelay get_StopDelay();

        /// <summary>
        /// None of these declarations uses PreserveSig, so a failure HRESULT from the native
        /// Activate, Change, Deactivate, Start or Suspend reaches the caller as an exception rather
        /// than a return code.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Activate();

        [DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Change();

        /// <summary>
        /// Unlike the void life-cycle calls around it, Check hands its finding back as an IMCError
        /// object in the return value.
        /// </summary>
        [DispId(206), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCError Check();

        [DispId(207), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Deactivate();

        [DispId(208), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Start();

        [DispId(209), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Suspend();

        /// <summary>
        /// Buffer, CollectedObjects and Storage are getter-only. Storage settings go in through
        /// ConfigureStorage instead.
        /// </summary>
        [DispId(301), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCBuffer get_Buffer();

        [DispId(302), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCCollectedObjects get_CollectedObjects();

        [DispId(303), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCStorage get_Storage();

        /// <summary>
        /// Type and the int go across as plain values. Only Filename is marshaled, as a BSTR.
        /// </summary>
        [DispId(304), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void ConfigureStorage([In] ASAM.MC3.tagMCSTORAGETYPE Type, [In] int FormatIdOrNoOfSamples, [In, MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// Returns an int client ID. FetchResults, GetFillingLevel and GetClientFillingLevel all
        /// take such an ID as their ClientID argument.
        /// </summary>
        [DispId(305), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual int CreateClientIDForPolling();

        /// <summary>
        /// NumReq is marked optional with a default of 0 even though it comes before the required
        /// ClientID. A caller that leaves it out therefore sends 0.
        /// </summary>
        [DispId(306), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCResults FetchResults([In, Optional, DefaultParameterValue(0)] int NumReq, [In] int ClientID);

        [DispId(307), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual int GetFillingLevel([In] int ClientID);

		/// <summary>
		/// GetClientFillingLevel has the same shape as GetFillingLevel, an int ClientID in and an
		/// int out, but carries no DispId. The members from here to the end of the class carry none
		/// either.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual int GetClientFillingLevel([In] int ClientID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void CheckBufferOverflow([In] int lCurrentLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void NewMeasurementValuesNotification();

        /// <summary>
        /// Every Fire_ method declares its object arguments as IDispatch, so whatever is passed
        /// must be exposable to native code through IDispatch. Each method that carries an object
        /// besides the error passes pBase first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnCollectorError([In, MarshalAs(UnmanagedType.IDispatch)] object pBase, [In, MarshalAs(UnmanagedType.IDispatch)] object Collector, [In, MarshalAs(UnmanagedType.IDispatch)] object Error);

        /// <summary>
        /// Result-ready takes the same three IDispatch arguments as the collector-error call,
        /// including an Error object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnCollectorResultReady([In, MarshalAs(UnmanagedType.IDispatch)] object pBase, [In, MarshalAs(UnmanagedType.IDispatch)] object Collector, [In, MarshalAs(UnmanagedType.IDispatch)] object Error);

        /// <summary>
        /// This and the next five global-object calls (Activated, Changed, Configured, Deactivated,
        /// Started, Stopped) all take the same pair, pBase and GlobalObj.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnGlobalObjActivated([In, MarshalAs(UnmanagedType.IDispatch)] object pBase, [In, MarshalAs(UnmanagedType.IDispatch)] object GlobalObj);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnGlobalObjChanged([In, MarshalAs(UnmanagedType.IDispatch)] object pBase, [In, MarshalAs(UnmanagedType.IDispatch)] object GlobalObj);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnGlobalObjConfigured([In, MarshalAs(UnmanagedType.IDispatch)] object pBase, [In, MarshalAs(UnmanagedType.IDispatch)] object GlobalObj);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnGlobalObjDeactivated([In, MarshalAs(UnmanagedType.IDispatch)] object pBase, [In, MarshalAs(UnmanagedType.IDispatch)] object GlobalObj);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnGlobalObjStarted([In, MarshalAs(UnmanagedType.IDispatch)] object pBase, [In, MarshalAs(UnmanagedType.IDispatch)] object GlobalObj);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnGlobalObjStopped([In, MarshalAs(UnmanagedType.IDispatch)] object pBase, [In, MarshalAs(UnmanagedType.IDispatch)] object GlobalObj);

        /// <summary>
        /// Among the link calls, only the error call carries a third Error argument. Locked and
        /// Unlocked pass pBase and Link alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnLinkError([In, MarshalAs(UnmanagedType.IDispatch)] object pBase, [In, MarshalAs(UnmanagedType.IDispatch)] object Link, [In, MarshalAs(UnmanagedType.IDispatch)] object Error);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnLinkLocked([In, MarshalAs(UnmanagedType.IDispatch)] object pBase, [In, MarshalAs(UnmanagedType.IDispatch)] object Link);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnLinkUnlocked([In, MarshalAs(UnmanagedType.IDispatch)] object pBase, [In, MarshalAs(UnmanagedType.IDispatch)] object Link);

        /// <summary>
        /// The system-error call is the only Fire_ method that takes just an Error object, with no
        /// pBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnSystemError([In, MarshalAs(UnmanagedType.IDispatch)] object Error);

        /// <summary>
        /// From here to the last Fire_ method, all twelve calls take no arguments and return
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnFirstEvent();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnSystemConfigurationClosed();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnSystemConfigurationOpened();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnLastEvent();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnSystemLocked();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnSystemLogicallyConnected();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnSystemLogicallyDisconnected();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnSystemProjectDeselected();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnSystemProjectSelected();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnSystemUnlocked();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnSystemVehicleInfoDeselected();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Fire_OnSystemVehicleInfoSelected();

        /// <summary>
        /// This explicit implementation serves callers that hold the object as ASAM.MC3.IMCObject.
        /// Both it and the public get_ObjectType are forwarded to the native object.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Only a getter is declared for the explicit IMCObject.Parent. Writing the parent goes
        /// through the separate set_Parent method below.
        /// </summary>
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A_1 is marshaled as an IDispatch pointer. A managed object passed here is exposed to
        /// native code through a COM-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);
	}
}
