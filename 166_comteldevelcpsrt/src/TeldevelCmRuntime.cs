/*
 * Does license checks by building a small request object, sending it through the shared
 * LicenseSession instance, and reading one typed answer from the reply. CodeMeterBridge also keeps
 * one static API assembly, guarded by assemblyLock. It registers that assembly through reflection,
 * hooks domain unload so the license is released, and drops the hook again on release. The struct
 * encoders read and write tables of optional fields in a ByteBuffer through a BufferCursor; absent
 * fields read back as null or 0. The validator classes chain table checks that stop at the first
 * failed step.
 */
namespace com.teldevel.cps.rt {
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	
	/// <summary>
	/// Every public check follows the same pattern: set an id or handle on a fresh request, then
	/// map the typed reply to a bool or number. Lock order is assemblyLock first, then hookLock.
	/// EnsureApiAssembly and ReleaseLicense both take hookLock while holding assemblyLock, so new
	/// code must not take them the other way round.
	/// </summary>
	internal static class CodeMeterBridge {
		public static bool CheckEntitlement(uint id) {
			LicenseSession session = LicenseSession.GetInstance();
			EntitlementRequest request = new EntitlementRequest();
			request.SetId(id);
			return session.Send<ReadResult>(request).IsGranted();
		}
		
		public static bool CheckFeatureAccess(uint id) {
			LicenseSession session = LicenseSession.GetInstance();
			FeatureRequest request = new FeatureRequest();
			request.SetId(id);
			return session.Send<SessionResult>(request).IsGranted();
		}
		
		private static Assembly apiAssembly = null;
		private static object assemblyLock = new object();
		private static bool unloadHooked = false;
		private static object hookLock = new object();
		/// <summary>
		/// Removing a newly created delegate works because delegate equality compares target and
		/// method, so it matches the one added in HookDomainUnload. The unloadHooked flag keeps add
		/// and remove paired.
		/// </summary>
		private static void UnhookDomainUnload() {
			lock (hookLock) {
				if (unloadHooked) {
					AppDomain.CurrentDomain.DomainUnload -= new EventHandler(OnDomainUnload);
					unloadHooked = false;
				}
			}
		}
		
		private static void OnDomainUnload(object sender, EventArgs e) {
			ReleaseLicense();
		}
		
		/// <summary>
		/// A null assembly is not foreign, so ResolveLicenseObject goes on and falls back to the
		/// cached apiAssembly. Any other assembly passes only if its simple name, lowercased,
		/// equals wibucmnet.
		/// </summary>
		private static bool IsForeignAssembly(Assembly assembly) {
			return assembly != null && assembly.GetName().Name.ToLower() != "wibucmnet";
		}
		
		/// <summary>
		/// The flag guarantees at most one subscription, so repeated registrations cannot make
		/// ReleaseLicense run several times on unload.
		/// </summary>
		private static void HookDomainUnload() {
			lock (hookLock) {
				if (!unloadHooked) {
					AppDomain.CurrentDomain.DomainUnload += new EventHandler(OnDomainUnload);
					unloadHooked = true;
				}
			}
		}
		
		public static bool CheckLicenseSlot(uint handle) {
			LicenseSession session = LicenseSession.GetInstance();
			HandleHolder holder = new HandleHolder();
			holder.SetHandle(handle);
			return session.Send<SlotResult>(holder).IsGranted();
		}
		
		private static uint ResolveHandle(uint id) {
			LicenseSession session = LicenseSession.GetInstance();
			HandleRequest request = new HandleRequest();
			request.SetId(id);
			return session.Send<HandleResult>(request).GetHandle();
		}
		
		public static int GetLicenseCount() {
			return LicenseSession.GetInstance().Send<CountQuery>(new CountRequest()).GetCount();
		}
		
		/// <summary>
		/// Looks up the CodeMeter.Api type and its public instance CmAPIInfo method. If either is
		/// missing, it reports -23 and fails. Otherwise it creates an instance, calls the method
		/// with no arguments, and sends the returned pointer to the session for validation.
		/// </summary>
		private static bool RegisterApi(Assembly assembly) {
			Type apiType = assembly.GetType("CodeMeter.Api");
			if (apiType == null) {
				ReportError(-23);
				return false;
			}
			MethodInfo infoMethod = apiType.GetMethod("CmAPIInfo", BindingFlags.Public | BindingFlags.Instance);
			if (infoMethod == null) {
				ReportError(-23);
				return false;
			}
			object api = Activator.CreateInstance(apiType);
			object info = infoMethod.Invoke(api, new object[0]);
			LicenseSession session = LicenseSession.GetInstance();
			ApiInfoRequest request = new ApiInfoRequest();
			// The invoke result is unboxed as IntPtr, so any other return type throws
			// InvalidCastException here. The value is widened through Int64 to ulong.
			request.SetApiInfo((ulong)((IntPtr)info).ToInt64());
			return session.Send<AssemblyCheck>(request).IsValid();
		}
		
		public static bool CheckRunState(uint id) {
			LicenseSession session = LicenseSession.GetInstance();
			VersionRequest request = new VersionRequest();
			request.SetId(id);
			return session.Send<VersionResult>(request).IsRunning();
		}
		
		/// <summary>
		/// The send and the clearing of apiAssembly happen under assemblyLock, so a concurrent
		/// EnsureApiAssembly never sees a released assembly still cached. The unload hook is
		/// removed even when the release fails.
		/// </summary>
		public static bool ReleaseLicense() {
			bool released;
			lock (assemblyLock) {
				released = LicenseSession.GetInstance().Send<ReleaseQuery>(new ReleaseRequest()).IsReleased();
				if (released) {
					apiAssembly = null;
				}
			}
			UnhookDomainUnload();
			return released;
		}
		
		private static void ReportError(int code) {
			LicenseSession session = LicenseSession.GetInstance();
			ErrorRequest request = new ErrorRequest();
			request.SetCode(code);
			session.Send<ErrorReport>(request);
		}
		
		private static object CreateEntry(uint handle, Assembly assembly) {
			Type entryType = assembly.GetType("CodeMeter.HCMSysEntry");
			object entry = Activator.CreateInstance(entryType);
			entryType.GetField("handle").SetValue(entry, handle);
			return entry;
		}
		
		/// <summary>
		/// The returned object is an instance of the registered assembly's HCMSysEntry type, with
		/// its handle field set. Null comes back for a foreign assembly, a failed registration, or
		/// a handle of 0.
		/// </summary>
		public static object ResolveLicenseObject(uint id, Assembly assembly) {
			if (IsForeignAssembly(assembly)) {
				ReportError(-25);
				return null;
			}
			if (!EnsureApiAssembly(assembly)) {
				return null;
			}
			uint handle = ResolveHandle(id);
			if (handle == 0u) {
				return null;
			}
			// Uses the cached apiAssembly, not the argument, so a null argument still yields an
			// entry from the previously registered assembly.
			return CreateEntry(handle, apiAssembly);
		}
		
		/// <summary>
		/// Three outcomes. A null argument succeeds only if an assembly is already cached, and then
		/// returns without reporting 0. The same assembly succeeds without re-registering. A
		/// different assembly releases the old one and registers the new one.
		/// </summary>
		private static bool EnsureApiAssembly(Assembly assembly) {
			lock (assemblyLock) {
				if (assembly == null) {
					if (apiAssembly == null) {
						ReportError(-25);
						return false;
					}
					return true;
				}
				if (apiAssembly != assembly) {
					if (assembly != null && apiAssembly != null) {
						// The lock is taken again by ReleaseLicense on the same thread; C# locks
						// are reentrant, so this does not deadlock. The cache is cleared here even
						// if the release reply was negative.
						ReleaseLicense();
						apiAssembly = null;
					}
					if (!RegisterApi(assembly)) {
						return false;
					}
					// The cache is set only after RegisterApi succeeds, so a failed registration
					// leaves apiAssembly null (or unchanged on first use).
					apiAssembly = assembly;
					HookDomainUnload();
				}
			}
			// Code 0 is reported outside the lock, and only on the paths that fall through the
			// block.
			ReportError(0);
			return true;
		}
		
		public static bool CheckSecureItem(uint id, ushort item) {
			LicenseSession session = LicenseSession.GetInstance();
			SecureItemRequest request = new SecureItemRequest();
			request.SetId(id);
			request.SetItem(item);
			return session.Send<SecureItemResult>(request).IsGranted();
		}
		
		/// <summary>
		/// Serializes input, and sends it together with the byte size of a default Out buffer. Only
		/// when the status is 1 are both ref arguments overwritten from the reply's input and
		/// output data. On any other status the caller's values stay as they were, and the status
		/// is returned either way.
		/// </summary>
		public static uint ExchangeData<In, Out>(uint handle, uint command, ref In input, ref Out output) {
			DataBuffer<In> inputBuffer = new DataBuffer<In>(input);
			DataBuffer<Out> outputBuffer = new DataBuffer<Out>();
			ExchangeRequest request = new ExchangeRequest();
			request.SetHandle(handle);
			request.SetCommand(command);
			request.SetInput(new List<byte>(inputBuffer.ToBytes()));
			request.SetOutputSize((uint)outputBuffer.Size());
			ExchangeRequest message = request;
			ExchangeResult result = LicenseSession.GetInstance().Send<ExchangeResult>(message);
			if (result.GetStatus() == 1u) {
				input = new DataBuffer<In>(result.GetInputData().ToArray()).GetValue();
				output = new DataBuffer<Out>(result.GetOutputData().ToArray()).GetValue();
			}
			return result.GetStatus();
		}
	}
	/// <summary>
	/// Reads and writes a table with one optional offset field, slot 0. Slot n is read back at
	/// vtable offset 4 + 2n, so slot 0 is read at 4; the same mapping holds in the other encoders.
	/// </summary>
	public struct EntryEncoder : IEncodable {
		private BufferCursor cursor;
		/// <summary>
		/// The child ValueRecord is packed before FinishWrite opens the table. A null holder gives
		/// a default box, and a null context gives a default value box.
		/// </summary>
		public static ResultBox<EntryEncoder> CreateOptional(WriteContext context, ContextHolder holder) {
			if (holder == null) {
				return default(ResultBox<EntryEncoder>);
			}
			ResultBox<ValueRecord> value;
			ResultBox<ValueRecord> packed;
			if (holder.GetContext() != null) {
				packed = ValueRecord.Pack(context, holder.GetContext());
			} else {
				ResultBox<ValueRecord> empty;
				empty = default(ResultBox<ValueRecord>);
				packed = empty;
			}
			value = packed;
			return FinishWrite(context, value);
		}
		public static void BeginWrite(WriteContext context) {
			context.StartTable(1);
		}
		public void Initialize(int position, ByteBuffer buffer) {
			cursor = new BufferCursor(position, buffer);
		}
		public EntryEncoder WithBuffer(int position, ByteBuffer buffer) {
			Initialize(position, buffer);
			return this;
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public System.Nullable<ValueRecord> OptionalValue() {
			// FieldOffset returns 0 when the field is absent. Otherwise Indirect follows the
			// stored relative offset to the nested record.
			int offset = cursor.FieldOffset(4);
			if (offset == 0) {
				return default(System.Nullable<ValueRecord>);
			}
			ValueRecord record;
			record = default(ValueRecord);
			return new System.Nullable<ValueRecord>(record.Assign(cursor.Indirect(offset + cursor.Position()), cursor.Buffer()));
		}
		public static ResultBox<EntryEncoder> WrapContext(WriteContext context) {
			return new ResultBox<EntryEncoder>(context.EndTable());
		}
		public static void WriteHeader(WriteContext context, ResultBox<ValueRecord> value) {
			context.AddOffset(0, value.Value, 0);
		}
		public static void ResetContext() {
			RecordHelper.CheckVersion();
		}
		/// <summary>
		/// The root is found by reading the int at the buffer's current position and adding that
		/// position. For example, position 8 holding 16 puts the table at 24.
		/// </summary>
		public static EntryEncoder CreateAt(ByteBuffer buffer, EntryEncoder encoder) {
			return encoder.WithBuffer(buffer.GetInt(buffer.Position()) + buffer.Position(), buffer);
		}
		public void PopulateRecord(ContextHolder holder) {
			// OptionalValue is evaluated twice, and each call reads the buffer again.
			holder.SetContext(OptionalValue().HasValue ? OptionalValue().Value.Unpack() : null);
		}
		public ContextHolder ToRecord() {
			ContextHolder holder = new ContextHolder();
			PopulateRecord(holder);
			return holder;
		}
		public static ResultBox<EntryEncoder> FinishWrite(WriteContext context, ResultBox<ValueRecord> value) {
			context.StartTable(1);
			WriteHeader(context, value);
			return WrapContext(context);
		}
		public static EntryEncoder FromBuffer(ByteBuffer buffer) {
			return CreateAt(buffer, default(EntryEncoder));
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public ByteBuffer Buffer() {
			return cursor.Buffer();
		}
	}
	/// <summary>
	/// Checks, in order: the table start; nested tables at offsets 4, 6 and 8, each validated by
	/// HeaderValidator; fields at 10 and 12 with the parameters 16 and 64 with 1; then the table
	/// end. The &amp;&amp; chain stops at the first failure.
	/// </summary>
	public static class ChunkValidator {
		public static bool IsValidChunk(BitReader reader, uint position) {
			return reader.VerifyTableStart(position) && reader.VerifyNestedTable(position, 4, new BitCheck(
				HeaderValidator.IsValidHeader), false) && reader.VerifyNestedTable(position, 6, new BitCheck(HeaderValidator.IsValidHeader), false) && reader.VerifyNestedTable(position, 8, new BitCheck(HeaderValidator.IsValidHeader), false) && reader.VerifyField(position, 10, 16ul, 1ul, false) && reader.VerifyField(position, 12, 64ul, 1ul, false) && reader.VerifyTableEnd(position);
		}
	}
	public static class HeaderValidator {
		public static bool IsValidHeader(BitReader reader, uint position) {
			// Accepts a table whose only checked content is a vector field at offset 4.
			return reader.VerifyTableStart(position) && reader.VerifyVectorField(position, 4, 1ul, false) && reader.VerifyTableEnd(position);
		}
	}
	public static class FieldValidator {
		public static bool IsValidField(BitReader reader, uint position) {
			// Accepts a table with one field at offset 4, checked with parameters 1 and 1.
			return reader.VerifyTableStart(position) && reader.VerifyField(position, 4, 1ul, 1ul, false) && reader.VerifyTableEnd(position);
		}
	}
	/// <summary>
	/// A new holder starts with handle 0. ResolveLicenseObject treats that value as "no license".
	/// </summary>
	public class HandleHolder {
		private uint handle;
		public HandleHolder() {
			SetHandle(0u);
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public void SetHandle(uint value) {
			handle = value;
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public uint GetHandle() {
			return handle;
		}
	}
	/// <summary>
	/// A new holder starts with a null context, which EntryEncoder.CreateOptional writes as an
	/// absent field.
	/// </summary>
	public class ContextHolder {
		private RecordContext context;
		[global::System.Runtime.CompilerServices.SpecialName]
		public void SetContext(RecordContext value) {
			context = value;
		}
		public ContextHolder() {
			SetContext(null);
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public RecordContext GetContext() {
			return context;
		}
	}
	public struct IntEncoder : IEncodable {
		private BufferCursor cursor;
		public IntRecord CreateIntRecord() {
			IntRecord record = new IntRecord();
			PopulateIntRecord(record);
			return record;
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public ByteBuffer Buffer() {
			return cursor.Buffer();
		}
		public static IntEncoder WrapContext(ByteBuffer buffer, IntEncoder encoder) {
			return encoder.InitializeAt(buffer.GetInt(buffer.Position()) + buffer.Position(), buffer);
		}
		public void PopulateIntRecord(IntRecord record) {
			record.SetCount(OptionalCount());
		}
		public static void BeginWrite(WriteContext context) {
			context.StartTable(1);
		}
		public static ResultBox<IntEncoder> WrapResult(WriteContext context) {
			return new ResultBox<IntEncoder>(context.EndTable());
		}
		public void Initialize(int position, ByteBuffer buffer) {
			cursor = new BufferCursor(position, buffer);
		}
		/// <summary>
		/// Can only overwrite a count that is already stored in the buffer. It returns false when
		/// the field is absent, since an in-place write cannot add space.
		/// </summary>
		public bool WriteInt(int value) {
			int offset = cursor.FieldOffset(4);
			if (offset != 0) {
				cursor.Buffer().PutInt(offset + cursor.Position(), value);
				return true;
			}
			return false;
		}
		public static void WriteHeaderInt(WriteContext context, int count) {
			context.AddInt(0, count, 0);
		}
		public static void ResetContext() {
			RecordHelper.CheckVersion();
		}
		public static ResultBox<IntEncoder> CreateFromRecord(WriteContext context, IntRecord record) {
			if (record == null) {
				return default(ResultBox<IntEncoder>);
			}
			return CreateWithCount(context, record.GetCount());
		}
		public static ResultBox<IntEncoder> CreateWithCount(WriteContext context, int count) {
			context.StartTable(1);
			WriteHeaderInt(context, count);
			return WrapResult(context);
		}
		public IntEncoder InitializeAt(int position, ByteBuffer buffer) {
			Initialize(position, buffer);
			return this;
		}
		public static IntEncoder CreateAt(ByteBuffer buffer) {
			return WrapContext(buffer, default(IntEncoder));
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public int OptionalCount() {
			int offset = cursor.FieldOffset(4);
			if (offset == 0) {
				return 0;
			}
			return cursor.Buffer().GetInt(offset + cursor.Position());
		}
	}
	/// <summary>
	/// A five-slot table: three ValueRecord offsets in slots 0 to 2 (min, max, limit), plus time
	/// and date structs in slots 3 and 4, read at vtable offsets 10 and 12.
	/// </summary>
	public struct RecordEncoder : IEncodable {
		private BufferCursor cursor;
		[global::System.Runtime.CompilerServices.SpecialName]
		public ByteBuffer Buffer() {
			return cursor.Buffer();
		}
		public static ResultBox<RecordEncoder> WrapContext(WriteContext context) {
			return new ResultBox<RecordEncoder>(context.EndTable());
		}
		public static void BeginWrite(WriteContext context) {
			context.StartTable(5);
		}
		public static void WriteValueA(WriteContext context, ResultBox<ValueRecord> value) {
			context.AddOffset(0, value.Value, 0);
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public System.Nullable<ValueRecord> OptionalMaxValue() {
			int offset = cursor.FieldOffset(6);
			if (offset == 0) {
				return default(System.Nullable<ValueRecord>);
			}
			ValueRecord record;
			record = default(ValueRecord);
			return new System.Nullable<ValueRecord>(record.Assign(cursor.Indirect(offset + cursor.Position()), cursor.Buffer()));
		}
		public static RecordEncoder CreateAt(ByteBuffer buffer) {
			return InitializeAtRecord(buffer, default(RecordEncoder));
		}
		/// <summary>
		/// Structs are written inline, which is why TimeRecord.Pack runs inside the open table in
		/// CreateRecord, unlike the ValueRecord offsets.
		/// </summary>
		public static void WriteTimeRecord(WriteContext context, ResultBox<TimeRecord> time) {
			context.AddStruct(3, time.Value, 0);
		}
		public RecordEncoder WithBuffer(int position, ByteBuffer buffer) {
			Initialize(position, buffer);
			return this;
		}
		public static void WriteValueB(WriteContext context, ResultBox<ValueRecord> value) {
			context.AddOffset(1, value.Value, 0);
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public System.Nullable<TimeRecord> OptionalTime() {
			int offset = cursor.FieldOffset(10);
			if (offset == 0) {
				return default(System.Nullable<TimeRecord>);
			}
			TimeRecord record;
			record = default(TimeRecord);
			// No Indirect here: an inline struct lives at the field's own position, while the
			// offset fields are followed through Indirect.
			return new System.Nullable<TimeRecord>(record.Assign(offset + cursor.Position(), cursor.Buffer()));
		}
		public static void WriteDateRecord(WriteContext context, ResultBox<DateRecord> date) {
			context.AddStruct(4, date.Value, 0);
		}
		public static void ResetContext() {
			RecordHelper.CheckVersion();
		}
		public void PopulateRecord(RecordReader reader) {
			reader.SetMinValue(OptionalMinValue().HasValue ? OptionalMinValue().Value.Unpack() : null);
			reader.SetMaxValue(OptionalMaxValue().HasValue ? OptionalMaxValue().Value.Unpack() : null);
			reader.SetLimit(OptionalLimit().HasValue ? OptionalLimit().Value.Unpack() : null);
			reader.SetTime(OptionalTime().HasValue ? OptionalTime().Value.Unpack() : null);
			reader.SetDate(OptionalDate().HasValue ? OptionalDate().Value.Unpack() : null);
		}
		/// <summary>
		/// Slots are added from highest to lowest, date at 4 down to minValue at 0. The ValueRecord
		/// boxes must already be packed by the caller, as FromReader does.
		/// </summary>
		public static ResultBox<RecordEncoder> CreateRecord(WriteContext context, ResultBox<ValueRecord> minValue, ResultBox<ValueRecord> maxValue, ResultBox<ValueRecord> limit, ChannelKey time, LimitKey date) {
			context.StartTable(5);
			WriteDateRecord(context, DateRecord.Pack(context, date));
			WriteTimeRecord(context, TimeRecord.Pack(context, time));
			WriteValueC(context, limit);
			WriteValueB(context, maxValue);
			WriteValueA(context, minValue);
			return WrapContext(context);
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public System.Nullable<ValueRecord> OptionalMinValue() {
			int offset = cursor.FieldOffset(4);
			if (offset == 0) {
				return default(System.Nullable<ValueRecord>);
			}
			ValueRecord record;
			record = default(ValueRecord);
			return new System.Nullable<ValueRecord>(record.Assign(cursor.Indirect(offset + cursor.Position()), cursor.Buffer()));
		}
		public void Initialize(int position, ByteBuffer buffer) {
			cursor = new BufferCursor(position, buffer);
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public System.Nullable<ValueRecord> OptionalLimit() {
			int offset = cursor.FieldOffset(8);
			if (offset == 0) {
				return default(System.Nullable<ValueRecord>);
			}
			ValueRecord record;
			record = default(ValueRecord);
			return new System.Nullable<ValueRecord>(record.Assign(cursor.Indirect(offset + cursor.Position()), cursor.Buffer()));
		}
		public static RecordEncoder InitializeAtRecord(ByteBuffer buffer, RecordEncoder encoder) {
			return encoder.WithBuffer(buffer.GetInt(buffer.Position()) + buffer.Position(), buffer);
		}
		public static void WriteValueC(WriteContext context, ResultBox<ValueRecord> value) {
			context.AddOffset(2, value.Value, 0);
		}
		/// <summary>
		/// A null reader gives a default box. Each null value becomes a default box, while time and
		/// date are passed through unpacked.
		/// </summary>
		public static ResultBox<RecordEncoder> FromReader(WriteContext context, RecordReader reader) {
			if (reader == null) {
				return default(ResultBox<RecordEncoder>);
			}
			ResultBox<ValueRecord> minValue;
			ResultBox<ValueRecord> maxValue;
			ResultBox<ValueRecord> limit;
			ResultBox<ValueRecord> empty;
			ResultBox<ValueRecord> packedMin;
			if (reader.GetMinValue() != null) {
				packedMin = ValueRecord.Pack(context, reader.GetMinValue());
			} else {
				empty = default(ResultBox<ValueRecord>);
				packedMin = empty;
			}
			minValue = packedMin;
			ResultBox<ValueRecord> packedMax;
			if (reader.GetMaxValue() != null) {
				packedMax = ValueRecord.Pack(context, reader.GetMaxValue());
			} else {
				empty = default(ResultBox<ValueRecord>);
				packedMax = empty;
			}
			maxValue = packedMax;
			ResultBox<ValueRecord> packedLimit;
			if (reader.GetLimit() != null) {
				packedLimit = ValueRecord.Pack(context, reader.GetLimit());
			} else {
				empty = default(ResultBox<ValueRecord>);
				packedLimit = empty;
			}
			limit = packedLimit;
			return CreateRecord(context, minValue, maxValue, limit, reader.GetTime(), reader.GetDate());
		}
		public RecordReader ToRecord() {
			RecordReader reader = new RecordReader();
			PopulateRecord(reader);
			return reader;
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public System.Nullable<DateRecord> OptionalDate() {
			int offset = cursor.FieldOffset(12);
			if (offset == 0) {
				return default(System.Nullable<DateRecord>);
			}
			DateRecord record;
			record = default(DateRecord);
			return new System.Nullable<DateRecord>(record.Assign(offset + cursor.Position(), cursor.Buffer()));
		}
	}
}
