namespace EvdeVia {
	internal partial class NativeLibraryHost {
		private static NativeLibraryHost instance;
		private readonly HandleProvider handleProvider;
		private readonly AdapterAction adapterAction;
		private readonly VoidAction voidAction;
		private readonly AdapterStringArraySetter adapterStringArraySetter;
		private readonly AdapterVoidAction adapterVoidAction;
		private readonly AdapterIndexedUintGetter adapterIndexedUintGetter;
		private readonly AdapterIndexedUintReader adapterIndexedUintReader;
		private readonly BackendSelector backendSelector;
		private readonly AdapterIndexedPointerReader adapterIndexedPointerReader;
		private readonly AdapterUintGetter adapterUintGetter;
		private readonly AdapterHandleGetter adapterHandleGetter;
		private readonly AdapterPredicate adapterPredicate;
		private readonly AdapterIndexedIntGetter adapterIndexedIntGetter;
		private readonly AdapterIndexedHandleGetter adapterIndexedHandleGetter;
		private readonly AdapterIndexedHandleLookup adapterIndexedHandleLookup;
		private readonly AdapterIndexedPointerGetter adapterIndexedPointerGetter;
		private readonly AdapterIndexedPointerLookup adapterIndexedPointerLookup;
		private readonly AdapterPointerGetter adapterPointerGetter;
		private readonly AdapterHandleProvider adapterHandleProvider;

		private INativeLibrary Library { get; }

		private string LibraryPath { get; }

		internal static NativeLibraryHost Instance { get; }

		private partial class WindowsLibraryBinding : INativeLibrary {
			[System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "GetProcAddress")]
			private static extern System.IntPtr GetProcAddress(System.IntPtr A_1, string A_2);

			[System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "FreeLibrary")]
			private static extern int FreeLibrary(System.IntPtr A_1);

			[System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "LoadLibrary")]
			private static extern System.IntPtr LoadLibrary(string A_1);

			public WindowsLibraryBinding() {
			}

			public System.IntPtr GetFunctionPointer(System.IntPtr handle, string name) {
				return GetProcAddress(handle, name);
			}

			/// <summary>
			/// The result of FreeLibrary is ignored, so a failed release is not reported.
			/// </summary>
			public void ReleaseFromUnmanagedLibrary(System.IntPtr handle) {
				FreeLibrary(handle);
			}
		}

		private partial class PosixLibraryBinding : INativeLibrary {
			[System.Runtime.InteropServices.DllImport("libdl.so.2", EntryPoint = "dlclose")]
			private static extern int DlClose(System.IntPtr A_1);

			[System.Runtime.InteropServices.DllImport("libdl.so.2", EntryPoint = "dlopen")]
			private static extern System.IntPtr DlOpen(string A_1, int A_2);
	
			[System.Runtime.InteropServices.DllImport("libdl.so.2", EntryPoint = "dlerror")]
			private static extern System.IntPtr DlError();
	
			[System.Runtime.InteropServices.DllImport("libdl.so.2", EntryPoint = "dlsym")]
			private static extern System.IntPtr DlSym(System.IntPtr A_1, string A_2);

			public void ReleaseFromUnmanagedLibrary(System.IntPtr handle) {
				DlClose(handle);
			}

			public PosixLibraryBinding() {
			}
		}

		private delegate void AdapterAction(System.IntPtr adapter);

		private delegate System.IntPtr AdapterIndexedHandleGetter(System.IntPtr adapter, int index);

		private delegate void VoidAction();

		/// <summary>
		/// Marshals the native return value as a one-byte bool instead of the default four-byte
		/// BOOL.
		/// </summary>
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private delegate bool AdapterPredicate(System.IntPtr adapter);

		private delegate uint AdapterUintGetter(System.IntPtr adapter);

		private delegate System.IntPtr AdapterHandleGetter(System.IntPtr adapter);

		private delegate System.IntPtr AdapterIndexedHandleLookup(System.IntPtr adapter, int index);

		private delegate uint AdapterIndexedUintGetter(System.IntPtr adapter, int index);

		private interface INativeLibrary {
			System.IntPtr AttachToUnmanagedLibrary(string fullPath);

			void ReleaseFromUnmanagedLibrary(System.IntPtr handle);

			System.IntPtr GetFunctionPointer(System.IntPtr handle, string name);
		}

		private delegate System.IntPtr AdapterHandleProvider(System.IntPtr adapter);

		private delegate System.IntPtr HandleProvider();

		private delegate int AdapterIndexedIntGetter(System.IntPtr adapter, int index);

		/// <summary>
		/// Selects which backend the adapter uses.
		/// </summary>
		private delegate void BackendSelector(System.IntPtr adapter, int preferredBackend);

		private delegate System.IntPtr AdapterIndexedPointerGetter(System.IntPtr adapter, int index);

		private delegate void AdapterVoidAction(System.IntPtr adapter);

		private delegate uint AdapterIndexedUintReader(System.IntPtr adapter, int index);

		private delegate System.IntPtr AdapterPointerGetter(System.IntPtr adapter);

		private delegate System.IntPtr AdapterIndexedPointerReader(System.IntPtr adapter, int index);

		/// <summary>
		/// The length is passed separately and should match the array length.
		/// </summary>
		private delegate void AdapterStringArraySetter(System.IntPtr adapter, string[] pchData, int iNumber);

		private delegate System.IntPtr AdapterIndexedPointerLookup(System.IntPtr adapter, int index);
	}
}

namespace com.teldevel.cps.rt {
	internal class LayoutNode {
		internal uint Size;

		internal byte Alignment;

		internal System.Collections.Generic.List<(LayoutNode, uint)> Members;

		/// <summary>
		/// Alignment must be a power of two, since rounding works by masking off the low bits.
		/// Addition binds tighter than the mask, so this is (value + a - 1) &amp; ~(a - 1). For
		/// example, AlignUp(13, 8) = 20 &amp; ~7 = 16, and AlignUp(16, 8) stays 16.
		/// </summary>
		private static uint AlignUp(uint value, byte alignment) {
			return value + (uint)(alignment - 1) & ~(uint)(alignment - 1);
		}

		/// <summary>
		/// An empty layout starts at size 0 with alignment 1, the neutral values for AddMember and
		/// AlignUp.
		/// </summary>
		internal static LayoutNode CreateEmpty() {
			return new LayoutNode(0u, 1);
		}

		/// <summary>
		/// Only ever grows the size; a smaller request leaves it unchanged.
		/// </summary>
		internal void EnsureSize(uint size) {
			Size = System.Math.Max(size, Size);
		}

		/// <summary>
		/// Places the member at the next offset that fits its own alignment, then grows the
		/// struct's alignment to the widest member seen. For example, with Size 5 and a member of
		/// size 4 and alignment 4, the offset is 8 and Size becomes 12.
		/// </summary>
		internal uint AddMember(LayoutNode member) {
			Alignment = System.Math.Max(Alignment, member.Alignment);
			uint offset = AlignUp(Size, member.Alignment);
			// The member contributes its padded size, so an array-like tail padding of the member
			// is counted before the next member is placed.
			Size = offset + member.GetAlignedSize();
			Members.Add((member, offset));
			return offset;
		}

		/// <summary>
		/// A pack of zero means no packing limit, so the natural alignment is kept. Otherwise
		/// alignment is capped, for example pack 2 turns alignment 8 into 2.
		/// </summary>
		internal void LimitAlignment(byte pack) {
			if (pack != 0) {
				Alignment = System.Math.Min(pack, Alignment);
			}
		}

		/// <summary>
		/// Total size rounded to the struct's alignment. For example, Size 13 with alignment 4
		/// gives 16.
		/// </summary>
		internal uint GetAlignedSize() {
			return AlignUp(Size, Alignment);
		}

		internal LayoutNode(uint size, byte alignment) {
			Size = size;
			Alignment = alignment;
			Members = new System.Collections.Generic.List<(LayoutNode, uint)>();
		}
	}

	internal static class CodeMeterBridge {
		public static int GetVersion() {
			return RuntimeDispatcher.BjxiLQJssvmxRYxQF_().YrVJDhDNBlLWW0D0a<VersionQuery>(new VersionRequest()).pu();
		}

		public static bool CheckLicense(uint handle) {
			RuntimeDispatcher dispatcher = RuntimeDispatcher.BjxiLQJssvmxRYxQF_();
			LicenseRequest request = new LicenseRequest();
			request.gd(handle);
			return dispatcher.YrVJDhDNBlLWW0D0a<LicenseResult>(request).gp();
		}

		/// <summary>
		/// A null assembly is allowed here and means the previously attached one is used. A name
		/// other than TeldevelCmNet is rejected with -25 before anything is attached.
		/// </summary>
		public static object CreateHandle(uint handle, System.Reflection.Assembly assembly) {
			if (IsForeignAssembly(assembly)) {
				SetLastError(-25);
				return null;
			}
			if (!AttachApiAssembly(assembly)) {
				return null;
			}
			uint systemHandle = AcquireHandle(handle);
			// A system handle of zero means the acquisition failed, so no entry object is built.
			if (systemHandle == 0) {
				return null;
			}
			return CreateSysEntry(systemHandle, apiAssembly);
		}

		private static void OnDomainUnload(object sender, System.EventArgs args) {
			Release();
		}

		/// <summary>
		/// A null assembly reuses the one already attached and fails with -25 only if none is
		/// attached. Passing a different assembly releases the current one before validating the
		/// new one.
		/// </summary>
		private static bool AttachApiAssembly(System.Reflection.Assembly assembly) {
			lock (apiLock) {
				if (assembly == null) {
					if (apiAssembly == null) {
						SetLastError(-25);
						return false;
					}
					return true;
				}
				// Re-attaching the same assembly skips validation and the unload subscription.
				if (apiAssembly != assembly) {
					if (assembly != null && apiAssembly != null) {
						Release();
						apiAssembly = null;
					}
					if (!ValidateApiAssembly(assembly)) {
						return false;
					}
					apiAssembly = assembly;
					// The domain unload hook makes sure Release runs even if the caller never
					// calls it.
					SubscribeDomainUnload();
				}
			}
			// The success code is set outside the lock and only on the paths that return true.
			SetLastError(0);
			return true;
		}

		/// <summary>
		/// The output is filled through the Fill callback. The status that Fill records is what
		/// this method returns; it stays 0 if the callback never runs.
		/// </summary>
		public static uint InvokeMarshaled<In, Out>(uint handle, uint code, ref In input, ref Out output) where Out : struct {
			CallbackState<In, Out> state = new CallbackState<In, Out>();
			state.Handle = handle;
			state.Code = code;
			state.Input = NativeBridge.dz.el<In>(input);
			state.Status = 0;
			output = NativeBridge.dz.er<Out>(state.Fill);
			return state.Status;
		}

		public static bool CheckProduct(uint handle) {
			RuntimeDispatcher dispatcher = RuntimeDispatcher.BjxiLQJssvmxRYxQF_();
			ProductRequest request = new ProductRequest();
			request.oi(handle);
			return dispatcher.YrVJDhDNBlLWW0D0a<ProductResult>(request).oo();
		}

		/// <summary>
		/// The entry type is created by reflection and its public "handle" field is set directly.
		/// The assembly must define CodeMeter.HCMSysEntry with that field.
		/// </summary>
		private static object CreateSysEntry(uint handle, System.Reflection.Assembly assembly) {
			System.Type entryType = assembly.GetType("CodeMeter.HCMSysEntry");
			object entry = System.Activator.CreateInstance(entryType);
			entryType.GetField("handle").SetValue(entry, handle);
			return entry;
		}

		public static bool CheckHandleOption(uint handle, ushort option) {
			RuntimeDispatcher dispatcher = RuntimeDispatcher.BjxiLQJssvmxRYxQF_();
			HandleOptionRequest request = new HandleOptionRequest();
			request.SetHandle(handle);
			request.SetOption(option);
			return dispatcher.YrVJDhDNBlLWW0D0a<CallResult>(request).mbapvHUhlHVf4lMT();
		}

		private static void SubscribeDomainUnload() {
			lock (unloadLock) {
				if (!unloadSubscribed) {
					System.AppDomain.CurrentDomain.DomainUnload += OnDomainUnload;
					unloadSubscribed = true;
				}
			}
		}

		private static System.Reflection.Assembly apiAssembly = null;

		private static object apiLock = new object();

		private static bool unloadSubscribed = false;

		private static object unloadLock = new object();

		public static bool CheckModule(uint handle) {
			RuntimeDispatcher dispatcher = RuntimeDispatcher.BjxiLQJssvmxRYxQF_();
			ModuleRequest request = new ModuleRequest();
			request.KMeVQjn08JZBXfaxx1vXseE(handle);
			return dispatcher.YrVJDhDNBlLWW0D0a<ModuleResult>(request).GetSucceeded();
		}

		/// <summary>
		/// The assembly counts as usable only if it has a public instance CmAPIInfo on
		/// CodeMeter.Api. Otherwise error -23 is set.
		/// </summary>
		private static bool ValidateApiAssembly(System.Reflection.Assembly assembly) {
			System.Type apiType = assembly.GetType("CodeMeter.Api");
			if (apiType == null) {
				SetLastError(-23);
				return false;
			}
			System.Reflection.MethodInfo infoMethod = apiType.GetMethod("CmAPIInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
			if (infoMethod == null) {
				SetLastError(-23);
				return false;
			}
			object api = System.Activator.CreateInstance(apiType);
			object info = infoMethod.Invoke(api, new object[0]);
			RuntimeDispatcher dispatcher = RuntimeDispatcher.BjxiLQJssvmxRYxQF_();
			AssemblyRequest request = new AssemblyRequest();
			// The returned info object is treated as a native pointer and passed on as its 64-bit
			// value.
			request.qj((ulong)((nint)info).ToInt64());
			return dispatcher.YrVJDhDNBlLWW0D0a<AssemblyResult>(request).s5SIoGCVUcaSELGH();
		}

		/// <summary>
		/// Writes a 4-byte length prefix followed by UTF-16 characters. The destination must hold
		/// at least 4 + capacity * 2 bytes. A null text leaves the destination untouched.
		/// </summary>
		public static unsafe void WriteString(void* destination, string text, int capacity) {
			if (text == null) {
				return;
			}
			int length = text.Length;
			*(int*)(void*)destination = length;
			byte* chars = (byte*)destination + 4;
			length = System.Math.Min(length, capacity);
			fixed (void* source = text) {
				// Each char is two bytes. For example, "abc" with capacity 2 writes prefix 3 and
				// then 4 bytes of data.
				System.Buffer.MemoryCopy(source, chars, (long)(capacity * 2), (long)(length * 2));
			}
		}

		/// <summary>
		/// Both values are serialized to byte buffers. Input and output are overwritten only when
		/// the status is 1; on any other status they keep their old values, and the status is still
		/// returned.
		/// </summary>
		public static uint InvokeSerialized<In, Out>(uint handle, uint code, ref In input, ref Out output) {
			BufferSerializer<In> inputBuffer = new BufferSerializer<In>(input);
			BufferSerializer<Out> outputBuffer = new BufferSerializer<Out>();
			SessionRequest request = new SessionRequest();
			request.nj(handle);
			request.kJ4ahEMrPDuB_MUsKVhtfH(code);
			request.FclqVHJm9NWkPuE(new System.Collections.Generic.List<byte>(inputBuffer.MUWDJwSJWLA3r7O()));
			// Tells the runtime how many bytes the serialized output occupies.
			request.nk((uint)outputBuffer.k3Tf9rvYil1RW6());
			SessionRequest call = request;
			SessionResult result = RuntimeDispatcher.BjxiLQJssvmxRYxQF_().YrVJDhDNBlLWW0D0a<SessionResult>(call);
			if (result.qvE18n2LocZAiiN_() == 1) {
				input = new BufferSerializer<In>(result.YjMSJ95zaNP5JLN().ToArray()).aat();
				output = new BufferSerializer<Out>(result.qeyDUO0ndTG4bnKh().ToArray()).aat();
			}
			return result.qvE18n2LocZAiiN_();
		}

		/// <summary>
		/// A null assembly is not foreign. The name comparison ignores case by lowering it first.
		/// </summary>
		private static bool IsForeignAssembly(System.Reflection.Assembly assembly) {
			// ToLower depends on the current culture.
			return assembly != null && assembly.GetName().Name.ToLower() != "wibucmnet";
		}

		private static void SetLastError(int code) {
			RuntimeDispatcher dispatcher = RuntimeDispatcher.BjxiLQJssvmxRYxQF_();
			ErrorRequest request = new ErrorRequest();
			request.us(code);
			dispatcher.YrVJDhDNBlLWW0D0a<ErrorResult>(request);
		}

		private static void UnsubscribeDomainUnload() {
			lock (unloadLock) {
				if (unloadSubscribed) {
					System.AppDomain.CurrentDomain.DomainUnload -= OnDomainUnload;
					unloadSubscribed = false;
				}
			}
		}

		private static uint AcquireHandle(uint handle) {
			RuntimeDispatcher dispatcher = RuntimeDispatcher.BjxiLQJssvmxRYxQF_();
			HandleRequest request = new HandleRequest();
			request.IJT_I9ijh8D7BhGUiPS3vJb(handle);
			return dispatcher.YrVJDhDNBlLWW0D0a<HandleResult>(request).pGt3o45tnjxkzO143IpBta8Mw();
		}

		public static bool CheckApi(uint handle) {
			RuntimeDispatcher dispatcher = RuntimeDispatcher.BjxiLQJssvmxRYxQF_();
			ApiRequest request = new ApiRequest();
			request.ii(handle);
			return dispatcher.YrVJDhDNBlLWW0D0a<ApiResult>(request).it();
		}

		/// <summary>
		/// The attached assembly is forgotten only when the runtime reports success. The unload
		/// hook, however, is removed in either case.
		/// </summary>
		public static bool Release() {
			bool released;
			lock (apiLock) {
				released = RuntimeDispatcher.BjxiLQJssvmxRYxQF_().YrVJDhDNBlLWW0D0a<ReleaseResult>(new ReleaseRequest()).JLZejh6ok3rve24Y();
				if (released) {
					apiAssembly = null;
				}
			}
			UnsubscribeDomainUnload();
			return released;
		}

		private sealed class CallbackState<In, Out> where Out : struct {
			public uint Handle;

			public uint Code;

			public System.Collections.Generic.List<byte> Input;

			public uint Status;

			/// <summary>
			/// Copies exactly size bytes into the native buffer, so the result data must be at
			/// least that long. Returns true only for status 1.
			/// </summary>
			internal bool Fill(nint buffer, uint size) {
				SessionRequest request = new SessionRequest();
				request.nj(Handle);
				request.kJ4ahEMrPDuB_MUsKVhtfH(Code);
				request.FclqVHJm9NWkPuE(Input);
				request.nk(size);
				SessionRequest call = request;
				SessionResult result = RuntimeDispatcher.BjxiLQJssvmxRYxQF_().YrVJDhDNBlLWW0D0a<SessionResult>(call);
				System.Runtime.InteropServices.Marshal.Copy(result.qeyDUO0ndTG4bnKh().ToArray(), 0, buffer, (int)size);
				Status = result.qvE18n2LocZAiiN_();
				return Status == 1;
			}
		}
	}

	/// <summary>
	/// Holds a single ByteData reference, which is null until it is set.
	/// </summary>
	public class DataEnvelope {
		private ByteData data;

		[System.Runtime.CompilerServices.SpecialName]
		public void SetData(ByteData value) {
			data = value;
		}

		public DataEnvelope() {
			SetData(null);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public ByteData GetData() {
			return data;
		}
	}

	public static class ImageValidator {
		public static bool IsValid(BinaryImage image, uint offset) {
			return image.u0X0CpoFeJVXSQn_Mm8Ncz(offset) && image.adr(offset, 4, new ReaderDelegate(ReaderFactory.ic), false) && image.adr(offset, 6, new ReaderDelegate(ReaderFactory.ic), false) && image.adr(offset, 8, new ReaderDelegate(ReaderFactory.ic), false) && image.xfgcHgWNioqDAPyhZ(offset, 10, 16, 1, false) && image.xfgcHgWNioqDAPyhZ(offset, 12, 64, 1, false) && image.Qrv_WwfRkXzcaxccDIbj(offset);
		}
	}

	/// <summary>
	/// Wraps a byte list, which is null until it is set.
	/// </summary>
	public class ByteData {
		private System.Collections.Generic.List<byte> bytes;

		[System.Runtime.CompilerServices.SpecialName]
		public void SetBytes(System.Collections.Generic.List<byte> value) {
			bytes = value;
		}

		public ByteData() {
			SetBytes(null);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public System.Collections.Generic.List<byte> GetBytes() {
			return bytes;
		}
	}
	public class ModuleResult {
		private bool succeeded;

		public ModuleResult() {
			SetSucceeded(false);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public void SetSucceeded(bool value) {
			succeeded = value;
		}

		[System.Runtime.CompilerServices.SpecialName]
		public bool GetSucceeded() {
			return succeeded;
		}
	}

	/// <summary>
	/// Handle and option both start at 0 until they are set.
	/// </summary>
	public class HandleOptionRequest {
		private uint handle;

		private ushort option;

		[System.Runtime.CompilerServices.SpecialName]
		public void SetOption(ushort value) {
			option = value;
		}

		[System.Runtime.CompilerServices.SpecialName]
		public void SetHandle(uint value) {
			handle = value;
		}

		public HandleOptionRequest() {
			SetHandle(0u);
			SetOption(0);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public uint GetHandle() {
			return handle;
		}

		[System.Runtime.CompilerServices.SpecialName]
		public ushort GetOption() {
			return option;
		}
	}

	public struct IntValueTable : IInstructionEmitter {
		private SegmentBuffer table;

		public static CodeResult<IntValueTable> End(CodeStream builder) {
			return new CodeResult<IntValueTable>(builder.Sc8pSsRep77t1o());
		}

		/// <summary>
		/// Reads the root offset stored at the buffer's current position and adds that position to
		/// locate the table.
		/// </summary>
		public static IntValueTable GetRoot(OperandSource source) {
			return GetRoot(source, default(IntValueTable));
		}

		public void UnpackTo(CodeWriter writer) {
			writer.EWYn_lwx9IzJ56yo(GetValue());
		}

		public CodeWriter Unpack() {
			CodeWriter writer = new CodeWriter();
			UnpackTo(writer);
			return writer;
		}

		public static void VerifyVersion() {
			CodeMaintenance.ofRhN1RD9a1aExBfKT43UdhppY();
		}

		/// <summary>
		/// A null writer produces a default result instead of a table.
		/// </summary>
		public static CodeResult<IntValueTable> Pack(CodeStream builder, CodeWriter writer) {
			if (writer == null) {
				return default(CodeResult<IntValueTable>);
			}
			return Create(builder, writer.qNGO2ypBdUIb0LbI());
		}

		public void CR8lT7UzuIyJ(int position, OperandSource source) {
			table = new SegmentBuffer(position, source);
		}

		public static IntValueTable GetRoot(OperandSource source, IntValueTable target) {
			return target.Assign(source.sRKD7TcD4el_(source.abc()) + source.abc(), source);
		}

		public static void Start(CodeStream builder) {
			builder.MfjikUDuQN0EQG0y(1);
		}

		/// <summary>
		/// Slot 0 with default 0 means a value of 0 may not be stored at all, and GetValue then
		/// returns 0 anyway.
		/// </summary>
		public static void AddValue(CodeStream builder, int value) {
			builder.YVZPZlGZk9ev(0, value, 0);
		}

		public IntValueTable Assign(int position, OperandSource source) {
			CR8lT7UzuIyJ(position, source);
			return this;
		}

		/// <summary>
		/// Returns false without writing when the field is absent from the table, since an absent
		/// field cannot be changed in place.
		/// </summary>
		public bool MutateValue(int value) {
			int offset = table.ZK1gESfe2Chjo0(4);
			if (offset != 0) {
				table.UfZQVHurEKak().cDH3gnFcxtjq(offset + table.aem(), value);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Starts a table with one field, stores the value in slot 0 with a default of 0, and then
		/// closes the table.
		/// </summary>
		public static CodeResult<IntValueTable> Create(CodeStream builder, int value) {
			builder.MfjikUDuQN0EQG0y(1);
			AddValue(builder, value);
			return End(builder);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public OperandSource lLRMX8yrWeLlD8nAUSE2() {
			return table.UfZQVHurEKak();
		}

		/// <summary>
		/// An offset of zero means the field was never written, so the default 0 is returned.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public int GetValue() {
			int offset = table.ZK1gESfe2Chjo0(4);
			if (offset == 0) {
				return 0;
			}
			return table.UfZQVHurEKak().sRKD7TcD4el_(offset + table.aem());
		}
	}
}
