/*
 * Gathers what the native runtime session needs about the current module and opens that session at
 * most once. Initialize reads the module's base address and native handle and pulls byte blobs
 * from static fields of a generated data class. It finds a callback method and an Exception field
 * on PendingError by their shape, then passes all of it to RuntimeSession.OpenWithLicense. Only
 * then does it hand the session to AssemblyResolver and ResourceStringReader, which use it
 * afterwards.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace com.teldevel.cps.Runtime
{
	internal class NativeBootstrap
	{
		private static IntPtr moduleHandle;

		private static bool initialized;

		private static ulong protectionId;

		private static byte[] GetCertificate(Module module)
		{
			return NativeBootstrap.ReadDataField(module, "PCert");
		}

		/// <summary>
		/// Falls back from the reflection handle to loading the assembly file through a
		/// load-library pointer from the runtime exports. Every exception is swallowed, and
		/// IntPtr.Zero is returned if both attempts fail.
		/// </summary>
		private static IntPtr GetModuleHandle(Module module)
		{
			try
			{
				return ReflectionUtils.GetModuleNativeHandle(module);
			}
			catch
			{
			}
			try
			{
				LoadLibraryDelegate loadLibrary = Marshal.GetDelegateForFunctionPointer<LoadLibraryDelegate>(MonoRuntimeLocator.CreateExports().GetLoadLibraryPointer());
				return loadLibrary(Assembly.GetExecutingAssembly().Location);
			}
			catch
			{
			}
			return IntPtr.Zero;
		}

		private static uint GetExceptionFieldToken()
		{
			// Takes the first static non-public field typed Exception and returns its metadata
			// token, or 0 when there is none.
			FieldInfo field = typeof(PendingError).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(f => f.FieldType == typeof(Exception));
			if (field == null)
			{
				return 0U;
			}
			return (uint)field.MetadataToken;
		}

		private static byte[] GetDataBlob(Module module)
		{
			return NativeBootstrap.ReadDataField(module, "DataBlob");
		}

		private static int GetProtocolVersion()
		{
			return 202;
		}

		private static bool IsCallbackMethod(MethodInfo method)
		{
			ParameterInfo[] parameters = method.GetParameters();
			// Matches the InitializeCallback shape exactly, (int, IntPtr) returning void, so
			// CreateDelegate in GetCallbackPointer gets a compatible method.
			return parameters.Length == 2 && parameters[0].ParameterType == typeof(int) && parameters[1].ParameterType == typeof(IntPtr) && method.ReturnParameter.ParameterType == typeof(void);
		}

		/// <summary>
		/// Field names are built as $AxP + name + $, so PCert reads $AxPPCert$. A missing type or
		/// member throws instead of returning null.
		/// </summary>
		private static byte[] ReadDataField(Module module, string name)
		{
			Type dataType = module.GetType("$AxPDataClass$");
			FieldInfo field = dataType.GetMember("$AxP" + name + "$", BindingFlags.Static | BindingFlags.NonPublic)[0] as FieldInfo;
			return ReflectionUtils.StructureToBytes(field.GetValue(dataType));
		}

		internal static ulong ProtectionId
		{
			get
			{
				return NativeBootstrap.protectionId;
			}
			private set
			{
				NativeBootstrap.protectionId = value;
			}
		}

		private static IntPtr GetCallbackPointer()
		{
			MethodInfo method = typeof(PendingError).GetMethods(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(m => NativeBootstrap.IsCallbackMethod(m));
			if (method == null)
			{
				return IntPtr.Zero;
			}
			return Marshal.GetFunctionPointerForDelegate(method.CreateDelegate(typeof(InitializeCallback)));
		}

		/// <summary>
		/// Matches by full file path, and yields IntPtr.Zero when no process module has that path.
		/// </summary>
		private static IntPtr GetModuleBaseAddress(Module module)
		{
			foreach (ProcessModule processModule in Process.GetCurrentProcess().Modules)
			{
				if (processModule.FileName == module.FullyQualifiedName)
				{
					return processModule.BaseAddress;
				}
			}
			return IntPtr.Zero;
		}

		private static bool HasNativeBlobData(Module module)
		{
			return module.GetType("$AxPNBD$") != null;
		}

		/// <summary>
		/// The flag is set before any work, so if a later step throws, later calls return at once
		/// without retrying.
		/// </summary>
		public static void Initialize()
		{
			if (NativeBootstrap.initialized)
			{
				return;
			}
			NativeBootstrap.initialized = true;
			Module module = ReflectionUtils.GetCurrentModule();
			IntPtr intPtr = NativeBootstrap.GetModuleBaseAddress(module);
			NativeBootstrap.moduleHandle = NativeBootstrap.GetModuleHandle(module);
			byte[] array = NativeBootstrap.GetDataBlob(module);
			// Without the marker type, the blob is passed through EmbeddedBlobLoader.RestoreBlob
			// before use.
			if (!NativeBootstrap.HasNativeBlobData(module))
			{
				array = EmbeddedBlobLoader.RestoreBlob(module, array);
			}
			int num = NativeBootstrap.GetProtocolVersion();
			IntPtr intPtr2 = NativeBootstrap.GetCallbackPointer();
			uint num2 = NativeBootstrap.GetExceptionFieldToken();
			byte[] data = NativeBootstrap.GetCertificate(module);
			RuntimeSession.Instance().OpenWithLicense(NativeBootstrap.moduleHandle, intPtr, module.FullyQualifiedName, array, num, intPtr2, num2, data);
			// The session is opened first; ResourceStringReader.ReadString dereferences the
			// session set here.
			AssemblyResolver.Initialize(RuntimeSession.Instance());
			ResourceStringReader.SetSession(RuntimeSession.Instance());
		}

		/// <summary>
		/// Declared Cdecl, so the function pointer made from it uses the C calling convention.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate void InitializeCallback(int code, IntPtr data);

		internal delegate IntPtr LoadLibraryDelegate(string path);
	}
}
