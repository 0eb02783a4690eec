/*
 * Static gateway that loads an external API assembly through reflection, hands its native API
 * pointer to the runtime host, and forwards license queries as request objects. Each query method
 * builds a request, fills in its fields, sends it through host.uq with a query type and reads one
 * result member. ResolveEntryObject chains the steps: it checks the assembly name, loads or reuses
 * the assembly under mtx, translates the handle, and builds an entry object by reflection.
 * emlAssembly is the shared state; a domain-unload handler is added on load and removed on
 * release. Failures are recorded with SetLastError: -25 for a rejected or missing assembly, -23
 * for a missing type or method, and 0 on success.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace com.teldevel.cps.rt
{
    internal static class LicenseGuard
    {
        public static int GetStatusCode()
        {
            return RuntimeHost.OF9i3rB3jmQ_dk6QG6().uq<StatusCodeQuery>(new StatusCodeRequest()).cdRQYkAm9WFpMJ_u();
        }
        
        private static void OnDomainUnload(object obj, EventArgs args)
        {
            // Releases the bound API when the AppDomain unloads, even if no caller released it
            // first.
            ReleaseApiAssembly();
        }
        
        /// <summary>
        /// Returns null in three cases: the name check rejects the assembly, loading fails, or the
        /// handle translates to 0. A null assembly is accepted only when one is already loaded.
        /// </summary>
        public static object ResolveEntryObject(uint handlePtr, Assembly assembly)
        {
            if (IsForeignAssemblyLoaded(assembly))
            {
                // Any assembly whose simple name is not TeldevelCmNET, compared case-insensitively, is
                // refused before anything is loaded.
                SetLastError(-25);
                return null;
            }
            if (!LoadCodeMeterAssembly(assembly))
            {
                return null;
            }
            uint hdl = GetHandleFromHandlePtr(handlePtr);
            // A translated value of 0 means no handle, so null is returned without building an
            // object.
            if (hdl == 0u)
            {
                return null;
            }
            // Uses the stored emlAssembly rather than the argument; this matters when the argument
            // is null and the earlier assembly is reused.
            return CreateHandleFromHdl(hdl, emlAssembly);
        }
        
        private static void SetLastError(int err)
        {
            // Records err with the host through a RecordStatusRequest; the reply is ignored.
            RuntimeHost host = RuntimeHost.OF9i3rB3jmQ_dk6QG6();
            RecordStatusRequest request = new RecordStatusRequest();
            request.luNYX_I4PL5ShhD46XnYXHn(err);
            host.uq<RecordStatusQuery>(request);
        }
        
        public static bool CheckFeature(uint handle)
        {
            RuntimeHost host = RuntimeHost.OF9i3rB3jmQ_dk6QG6();
            FeatureCheckRequest request = new FeatureCheckRequest();
            request.go(handle);
            return host.uq<FeatureCheckQuery>(request).gx();
        }
        
        private static bool IsForeignAssemblyLoaded(Assembly assembly)
        {
            // A null assembly passes this check so that LoadCodeMeterAssembly can fall back to the
            // one already loaded; ToLower uses the current culture.
            return assembly != null && assembly.GetName().Name.ToLower() != "wibucmnet";
        }
        
        public static bool TrySetOption(uint handle, ushort option)
        {
            RuntimeHost host = RuntimeHost.OF9i3rB3jmQ_dk6QG6();
            OptionSetRequest request = new OptionSetRequest();
            request.ig(handle);
            request.ie(option);
            return host.uq<OptionSetQuery>(request).io();
        }
        
        public static bool HasLicenseEntry(uint handle)
        {
            RuntimeHost host = RuntimeHost.OF9i3rB3jmQ_dk6QG6();
            SerialObject request = new SerialObject();
            request.SetSerial(handle);
            return host.uq<FlagObject>(request).Enabled();
        }
        
        public static bool IsActive(uint handle)
        {
            RuntimeHost host = RuntimeHost.OF9i3rB3jmQ_dk6QG6();
            HeaderBuilder request = new HeaderBuilder();
            request.Timestamp(handle);
            return host.uq<EntitlementQuery>(request).XCBNDbCzz5L1JAWU();
        }
        
        public static bool CheckAccess(uint handle)
        {
            RuntimeHost host = RuntimeHost.OF9i3rB3jmQ_dk6QG6();
            ValueHolder request = new ValueHolder();
            request.SetValue(handle);
            return host.uq<FlagHolder>(request).GetValue();
        }
        
        /// <summary>
        /// Marshals pvInput to bytes and sends them together with handle, url and a value taken
        /// from an empty Out marshaller. Only when the returned status is 1 are both ref arguments
        /// replaced from the two returned payloads; otherwise they keep the caller's values. The
        /// status is returned in every case.
        /// </summary>
        public static uint ExecuteCall<In, Out>(uint handle, uint url, ref In pvInput, ref Out pvOutput)
        {
            Marshaller<In> mrshlBuffer = new Marshaller<In>(pvInput);
            Marshaller<Out> mrshlBuffer2 = new Marshaller<Out>();
            RecordBuilder invokeArgs = new RecordBuilder();
            invokeArgs.Expiry(handle);
            invokeArgs.Serial(url);
            invokeArgs.Payload(new List<byte>(mrshlBuffer.xo()));
            invokeArgs.Checksum((uint)mrshlBuffer2.IVn1HPajtDVBr6());
            ExtendedBuilder returnValue = RuntimeHost.OF9i3rB3jmQ_dk6QG6().uq<ExtendedBuilder>(invokeArgs);
            if (returnValue.Timestamp() == 1u)
            {
                pvInput = new Marshaller<In>(returnValue.PrimaryPayload().ToArray()).xq();
                pvOutput = new Marshaller<Out>(returnValue.SecondaryPayload().ToArray()).xq();
            }
            return returnValue.Timestamp();
        }
        
        private static bool LoadCodeMeterAssembly(Assembly assembly)
        {
            // The lock makes the check and the swap of emlAssembly atomic, so two threads cannot
            // load different assemblies at the same moment.
            lock (mtx)
            {
                if (assembly == null)
                {
                    // A null argument with nothing loaded fails with -25; with an assembly already
                    // loaded it succeeds without recording a status.
                    if (emlAssembly == null)
                    {
                        SetLastError(-25);
                        return false;
                    }
                    return true;
                }
                else if (emlAssembly != assembly)
                {
                    // ReleaseApiAssembly takes mtx again on this thread, which works because
                    // Monitor locks are reentrant; the old assembly is released before the new one
                    // is loaded.
                    if (assembly != null && emlAssembly != null)
                    {
                        ReleaseApiAssembly();
                        // Cleared even when the host reports that the release failed.
                        emlAssembly = null;
                    }
                    // If binding fails, nothing is stored and no unload handler is registered.
                    if (!LoadNativeLib(assembly))
                    {
                        return false;
                    }
                    emlAssembly = assembly;
                    RegisterForDomainUnload();
                }
            }
            // Also reached when the same assembly is passed again, so a repeat call records
            // success without reloading.
            SetLastError(0);
            return true;
        }
        
        public static bool ReleaseApiAssembly()
        {
            bool result;
            lock (mtx)
            {
                // emlAssembly is cleared only when the host confirms the release.
                result = RuntimeHost.OF9i3rB3jmQ_dk6QG6().uq<ReleaseQuery>(new ReleaseRequest()).d1hNhljkigAwtlvq();
                if (result)
                {
                    emlAssembly = null;
                }
            }
            // Runs whatever the release returned, outside mtx and under its own lock.
            UnregisterFromDomainUnload();
            return result;
        }
        
        private static object CreateHandleFromHdl(uint hdl, Assembly assembly)
        {
            // The loaded assembly must provide this type with a parameterless constructor and a
            // public field named handle that accepts a uint.
            Type type = assembly.GetType("CodeMeter.HCMSysEntry");
            object obj = Activator.CreateInstance(type);
            FieldInfo field = type.GetField("handle");
            field.SetValue(obj, hdl);
            return obj;
        }
        
        private static void RegisterForDomainUnload()
        {
            lock (domainUnloadRegisteredMutex)
            {
                // The flag makes registration idempotent, so repeated loads attach only one
                // handler.
                if (!registeredForDomainUnload)
                {
                    AppDomain.CurrentDomain.DomainUnload += new EventHandler(OnDomainUnload);
                    registeredForDomainUnload = true;
                }
            }
        }
        
        private static void UnregisterFromDomainUnload()
        {
            lock (domainUnloadRegisteredMutex)
            {
                if (registeredForDomainUnload)
                {
                    // A new delegate built on the same static method compares equal to the one
                    // added, so this removes the registered handler.
                    AppDomain.CurrentDomain.DomainUnload -= new EventHandler(OnDomainUnload);
                    registeredForDomainUnload = false;
                }
            }
        }
        
        private static bool LoadNativeLib(Assembly assembly)
        {
            // A missing type or method records -23 and returns before anything is instantiated.
            Type type = assembly.GetType("CodeMeter.Api");
            if (type == null)
            {
                SetLastError(-23);
                return false;
            }
            // Looks for a public instance method; the Invoke call below passes no arguments.
            MethodInfo method = type.GetMethod("CmAPIInfo", BindingFlags.Instance | BindingFlags.Public);
            if (method == null)
            {
                SetLastError(-23);
                return false;
            }
            object obj = Activator.CreateInstance(type);
            object obj2 = method.Invoke(obj, new object[0]);
            RuntimeHost host = RuntimeHost.OF9i3rB3jmQ_dk6QG6();
            ApiBindRequest request = new ApiBindRequest();
            // The result of the invoked method is unboxed as IntPtr and passed to the host as a
            // 64-bit value.
            request.tWxtJkmuQVAbbkKcQ09kKE((ulong)((IntPtr)obj2).ToInt64());
            return host.uq<ApiBindQuery>(request).TOXSH38rhN4RBC0u();
        }
        
        /// <summary>
        /// Translates handlePtr through the host; ResolveEntryObject treats a result of 0 as
        /// failure.
        /// </summary>
        private static uint GetHandleFromHandlePtr(uint handlePtr)
        {
            RuntimeHost host = RuntimeHost.OF9i3rB3jmQ_dk6QG6();
            FirmCodeRequest request = new FirmCodeRequest();
            request.mr(handlePtr);
            return host.uq<FirmCodeQuery>(request).jxG_xrVmdjyVFYByJtzRP5R8p();
        }
        
        /// <summary>
        /// Guards every read and write of emlAssembly in the load and release paths.
        /// </summary>
        private static object mtx = new object();
        
        private static object domainUnloadRegisteredMutex = new object();
        
        private static bool registeredForDomainUnload = false;
        
        /// <summary>
        /// Holds the currently bound assembly, or null when none is loaded.
        /// </summary>
        private static Assembly emlAssembly = null;
    }
}
