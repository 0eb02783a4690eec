using System;
using System.Collections.Generic;

namespace com
{
    namespace teldevel
    {
        namespace cps
        {
            namespace rt
            {
                internal static class CodeMeterBridge
                {
                    /// <summary>
                    /// The lock together with the flag means the handler is attached only once,
                    /// however many times an assembly is attached.
                    /// </summary>
                    private static void RegisterUnloadHandler()
                    {
                        object obj = unloadHandlerLock;
                        lock (obj)
                        {
                            if (!unloadHandlerRegistered)
                            {
                                System.AppDomain.CurrentDomain.DomainUnload += OnDomainUnload;
                                unloadHandlerRegistered = true;
                            }
                        }
                    }
                    /// <summary>
                    /// The error code is stored on the dispatcher side, so GetErrorCode reports the
                    /// last code set here or by native calls. Zero means success.
                    /// </summary>
                    private static void SetLastError(int code)
                    {
                        RequestDispatcher dispatcher = RequestDispatcher.GetInstance();
                        ErrorReport report = new ErrorReport();
                        report.SetCode(code);
                        dispatcher.Dispatch<ErrorResult>(report);
                    }
                    public static bool HasEntitlement(uint handle)
                    {
                        RequestDispatcher dispatcher = RequestDispatcher.GetInstance();
                        RecordBuffer request = new RecordBuffer();
                        request.SetValue(handle);
                        return dispatcher.Dispatch<BoolResponse>(request).GetResult();
                    }
                    public static bool HasEntitlementInSlot(uint handle, ushort slot)
                    {
                        RequestDispatcher dispatcher = RequestDispatcher.GetInstance();
                        SlotRequest request = new SlotRequest();
                        request.SetHandle(handle);
                        request.SetSlot(slot);
                        return dispatcher.Dispatch<SlotResponse>(request).GetResult();
                    }
                    public static bool IsHandleActive(uint handle)
                    {
                        RequestDispatcher dispatcher = RequestDispatcher.GetInstance();
                        StatusRequest request = new StatusRequest();
                        request.SetHandle(handle);
                        return dispatcher.Dispatch<SessionState>(request).IsOpen();
                    }
                    public static bool IsFeatureEnabled(uint handle)
                    {
                        RequestDispatcher dispatcher = RequestDispatcher.GetInstance();
                        FeatureRequest request = new FeatureRequest();
                        request.SetHandle(handle);
                        return dispatcher.Dispatch<FeatureResponse>(request).GetResult();
                    }
                    private static void OnDomainUnload(object sender, EventArgs e)
                    {
                        ReleaseApi();
                    }
                    /// <summary>
                    /// Returns zero when no entry could be opened, and GetSysEntry treats zero as
                    /// failure.
                    /// </summary>
                    private static uint OpenEntry(uint handle)
                    {
                        RequestDispatcher dispatcher = RequestDispatcher.GetInstance();
                        EntryRequest request = new EntryRequest();
                        request.SetHandle(handle);
                        return dispatcher.Dispatch<EntryResponse>(request).GetHandle();
                    }
                    private static System.Reflection.Assembly loadedAssembly = null;
                    private static object syncRoot = new object();
                    private static bool unloadHandlerRegistered = false;
                    private static object unloadHandlerLock = new object();
                    /// <summary>
                    /// Builds the managed CodeMeter.HCMSysEntry from the assembly that was actually
                    /// attached and writes the native handle into its public field named handle.
                    /// </summary>
                    private static object CreateSysEntry(uint entryHandle, System.Reflection.Assembly assembly)
                    {
                        System.Type type = assembly.GetType("CodeMeter.HCMSysEntry");
                        object obj = System.Activator.CreateInstance(type);
                        type.GetField("handle").SetValue(obj, entryHandle);
                        return obj;
                    }
                    public static bool CheckSessionState(uint handle)
                    {
                        RequestDispatcher dispatcher = RequestDispatcher.GetInstance();
                        HandleRequest request = new HandleRequest();
                        request.SetHandle(handle);
                        return dispatcher.Dispatch<HandleResponse>(request).GetResult();
                    }
                    /// <summary>
                    /// Both a missing CodeMeter.Api type and a missing public instance CmAPIInfo
                    /// method set -23 and leave loadedAssembly unchanged.
                    /// </summary>
                    private static bool InitializeApi(System.Reflection.Assembly assembly)
                    {
                        System.Type apiType = assembly.GetType("CodeMeter.Api");
                        if (apiType == null)
                        {
                            SetLastError(-23);
                            return false;
                        }
                        System.Reflection.MethodInfo infoMethod = apiType.GetMethod("CmAPIInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                        if (infoMethod == null)
                        {
                            SetLastError(-23);
                            return false;
                        }
                        object obj = System.Activator.CreateInstance(apiType);
                        object apiInfo = infoMethod.Invoke(obj, new object[0]);
                        RequestDispatcher dispatcher = RequestDispatcher.GetInstance();
                        AssemblyHandleRequest request = new AssemblyHandleRequest();
                        // CmAPIInfo yields a native pointer. It is widened to ulong so it can
                        // travel through the request as a plain 64-bit value.
                        request.SetApiInfo((ulong)((System.IntPtr) apiInfo).ToInt64());
                        return dispatcher.Dispatch<AssemblyResponse>(request).GetResult();
                    }
                    /// <summary>
                    /// Callable both directly and from the DomainUnload handler. loadedAssembly is
                    /// cleared only when the native release reports success. The handler is
                    /// unregistered either way, so a failed release is not retried on unload.
                    /// </summary>
                    public static bool ReleaseApi()
                    {
                        bool released;
                        object obj = syncRoot;
                        lock (obj)
                        {
                            // Taken while holding syncRoot. When this runs from AttachAssembly,
                            // the same thread already owns the lock, and Monitor locks allow
                            // re-entry.
                            released = RequestDispatcher.GetInstance().Dispatch<ReleaseResponse>(new ReleaseRequest()).GetResult();
                            if (released)
                            {
                                loadedAssembly = null;
                            }
                        }
                        UnregisterUnloadHandler();
                        return released;
                    }
                    /// <summary>
                    /// A null assembly means reuse whatever is already attached, and fails with -25
                    /// if nothing is. Passing the same assembly again skips initialisation.
                    /// </summary>
                    private static bool AttachAssembly(System.Reflection.Assembly assembly)
                    {
                        object obj = syncRoot;
                        lock (obj)
                        {
                            if (assembly == null)
                            {
                                if (loadedAssembly == null)
                                {
                                    SetLastError(-25);
                                    return false;
                                }
                                return true;
                            }
                            if (loadedAssembly != assembly)
                            {
                                // Switching to a different assembly releases the previous API
                                // first, so two initialised APIs never coexist.
                                if (assembly != null && loadedAssembly != null)
                                {
                                    ReleaseApi();
                                    loadedAssembly = null;
                                }
                                // If initialisation fails after the old API was released, nothing
                                // is attached until a later call succeeds.
                                if (!InitializeApi(assembly))
                                {
                                    return false;
                                }
                                loadedAssembly = assembly;
                                RegisterUnloadHandler();
                            }
                        }
                        SetLastError(0);
                        return true;
                    }
                    public static object GetSysEntry(uint handle, System.Reflection.Assembly assembly)
                    {
                        // Only the assembly named wibucmnet is accepted, compared
                        // case-insensitively. A null assembly passes this check and falls through
                        // to the one already attached.
                        if (IsForeignAssembly(assembly))
                        {
                            SetLastError(-25);
                            return null;
                        }
                        if (!AttachAssembly(assembly))
                        {
                            return null;
                        }
                        uint entryHandle = OpenEntry(handle);
                        if (entryHandle == 0u)
                        {
                            return null;
                        }
                        return CreateSysEntry(entryHandle, loadedAssembly);
                    }

                    /// <summary>
                    /// In and Out are copied into byte buffers for the native call. Both refs are
                    /// overwritten only when the status is 1; on any other status the caller's
                    /// values stay as they were.
                    /// </summary>
                    public static uint ExecuteRequest<In, Out>(uint handle, uint command, ref In input, ref Out output)
                    {
                        DataBuffer<In> inputBuffer = new DataBuffer<In>(input);
                        DataBuffer<Out> outputBuffer = new DataBuffer<Out>();
                        ExchangeRequest request = new ExchangeRequest();
                        request.SetHandle(handle);
                        request.SetCommand(command);
                        request.SetInput(new System.Collections.Generic.List<byte>(inputBuffer.ToBytes()));
                        // Tells the native side how large a buffer the Out value needs, so the
                        // reply can be sized to match.
                        request.SetOutputSize((uint)outputBuffer.GetSize());
                        ExchangeResponse response = RequestDispatcher.GetInstance().Dispatch<ExchangeResponse>(request);
                        if (response.GetStatus() == 1u)
                        {
                            input = new DataBuffer<In>(response.GetInput().ToArray()).GetValue();
                            output = new DataBuffer<Out>(response.GetOutput().ToArray()).GetValue();
                        }
                        return response.GetStatus();
                    }
                    public static int GetErrorCode()
                    {
                        return RequestDispatcher.GetInstance().Dispatch<ErrorCodeResponse>(new ErrorCodeRequest()).GetCode();
                    }
                    private static bool IsForeignAssembly(System.Reflection.Assembly assembly)
                    {
                        // Null counts as not foreign, so that AttachAssembly can apply its reuse
                        // rule.
                        return (assembly != null) && (assembly.GetName().Name.ToLower() != "wibucmnet");
                    }
                    private static void UnregisterUnloadHandler()
                    {
                        object obj = unloadHandlerLock;
                        lock (obj)
                        {
                            if (unloadHandlerRegistered)
                            {
                                System.AppDomain.CurrentDomain.DomainUnload -= OnDomainUnload;
                                unloadHandlerRegistered = false;
                            }
                        }
                    }
                }
            }
        }
    }  
}
