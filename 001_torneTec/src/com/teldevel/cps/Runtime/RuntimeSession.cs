using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace com.teldevel.cps.Runtime
{
	/// <summary>
	/// Wraps a native runtime library as one lazily created session that exchanges
	/// FlatBuffers-encoded messages with it. Instance loads the library and binds its Init
	/// function. OpenSession must then succeed, because it stores both the session id and the call
	/// delegate that every Call needs. Call tags the request with a kind chosen by its exact type,
	/// serializes it, passes the bytes to the native delegate and decodes the bytes it hands back
	/// into the requested result type. License handling, blob fetching and the Send and Request
	/// helpers are all built on Call.
	/// </summary>
	internal class RuntimeSession
	{
		private static RuntimeSession instance;

		private ulong sessionId;

		private readonly NativeLibraryLoader.LoadedLibrary library;

		private readonly NativeBindings.StructCallback initFunction;

		private NativeBindings.NotifyCallback callFunction;

		private RuntimeSession(NativeLibraryLoader.LoadedLibrary loadedLibrary)
		{
			library = loadedLibrary;
			initFunction = library.GetFunction<NativeBindings.StructCallback>("Init");
			ShutdownHooks.Register(OnShutdown, false);
		}

		private bool ApplyLicense(byte[] license)
		{
			if (!IsSessionOpen())
			{
				throw new Exception("Internal error");
			}
			Handle handle = new Handle();
			ByteBlock block = new ByteBlock();
			block.SetBytes(new List<byte>(license));
			handle.SetTarget(block);
			Call<DocumentModel>(handle);
			// The DocumentModel reply is discarded; the result reports only whether the session id
			// is still nonzero.
			return IsActive();
		}

		private void OnShutdown()
		{
			IsSessionOpen();
		}

		public bool OpenSession(IntPtr length, IntPtr buffer, string message, byte[] data, int code, IntPtr reserved, uint options)
		{
			if (IsSessionOpen())
			{
				throw new Exception("Already registered!");
			}
			// The data is pinned for the whole Init call so that its address, placed in Handle,
			// stays valid; its length goes in Address.
			PinnedMemory.WithPinnedAddressAction(data, delegate(IntPtr address)
			{
				NativeBindings.SessionInfo info = new NativeBindings.SessionInfo
				{
					Size = 4u,
					Flags = 8u,
					Code = code,
					Length = (ulong)length.ToInt64(),
					Handle = address,
					Address = (ulong)data.Length,
					Buffer = buffer,
					Message = message,
					Reserved = reserved,
					Options = options
				};
				initFunction(ref info);
				// Init writes the callback and the session id back into info through the ref, so
				// both are read only after it returns.
				callFunction = info.Callback;
				sessionId = info.Length;
			});
			// A zero id from Init counts as failure, because zero is also what IsSessionOpen
			// treats as no open session.
			if (sessionId == 0)
			{
				throw new Exception("Could not initialize cpsrt session");
			}
			return IsSessionOpen();
		}

		public void SendRequest(object req)
		{
			Call<RuntimeStub>(req);
		}

		public static RuntimeSession Instance()
		{
			if (instance != null)
			{
				return instance;
			}
			NativeLibraryLoader.LoadedLibrary loadedLibrary = LibraryLocator.FindRuntimeLibrary();
			if (loadedLibrary == null)
			{
				throw new Exception("Could not load cpsrt library");
			}
			return instance = new RuntimeSession(loadedLibrary);
		}

		public bool IsActive()
		{
			return IsSessionOpen();
		}

		internal byte[] FetchData(int index)
		{
			BlobIndex blobIndex = new BlobIndex();
			blobIndex.SetIndex(index);
			BlobOptions blobOptions = Call<BlobOptions>(blobIndex);
			// A nonzero mode is treated as an error, and its label becomes the exception message.
			if (blobOptions.GetMode() != 0U)
			{
				throw new Exception(blobOptions.GetLabel());
			}
			return blobOptions.GetExtras().ToArray();
		}

		public void SendDefault<Req>() where Req : new()
		{
			SendRequest(Activator.CreateInstance<Req>());
		}

		public bool MatchesSession(ulong id)
		{
			return sessionId == id;
		}

		public bool IsSessionOpen()
		{
			return sessionId != 0;
		}

		public Res Call<Res>(object req) where Res : class
		{
			TaggedValue taggedValue = new TaggedValue();
			taggedValue.SetPayload(req);
			taggedValue.SetKind(GetKind(req));
			TaggedValue taggedValue2 = taggedValue;
			ObjectHolder holder = new ObjectHolder();
			holder.SetValue(taggedValue2);
			ObjectHolder holder2 = holder;
			FlatBufferBuilder builder = new FlatBufferBuilder(1024);
			Offset<UnionTable> offset = UnionTable.PackUnionTable(builder, holder2);
			builder.Finish(offset.Value);
			byte[] postfix = builder.SizedByteArray();
			return PinnedMemory.WithPinnedAddress(postfix, delegate(IntPtr address)
			{
				byte[] response = null;
				// The native side reports its reply through this callback, which copies the bytes
				// out of native memory. If the callback is never invoked, Call returns null.
				callFunction(sessionId, address, (uint)postfix.Length, delegate(IntPtr source, uint size)
				{
					response = new byte[size];
					Marshal.Copy(source, response, 0, (int)size);
				});
				if (response == null)
				{
					return default(Res);
				}
				UnionTable2 table = UnionTable2.GetRootAs(new ByteBuffer2(response));
				return table.UnPack().GetValue().As<Res>();
			});
		}

		public bool OpenWithLicense(IntPtr length, IntPtr buffer, string message, byte[] data, int code, IntPtr reserved, uint options, byte[] license)
		{
			// The license is applied only when OpenSession returns true.
			return OpenSession(length, buffer, message, data, code, reserved, options) && ApplyLicense(license);
		}

		private Slotted GetKind(object req)
		{
			// Matching is by exact type, so a subclass of a listed type falls through to
			// ArgumentException.
			Type type = req.GetType();
			if (type == typeof(EmptyMessage))
			{
				return Slotted.Code1;
			}
			if (type == typeof(RetryCounter))
			{
				return Slotted.Code2;
			}
			if (type == typeof(Handle))
			{
				return Slotted.Code3;
			}
			if (type == typeof(ProtectionContext))
			{
				return Slotted.Code4;
			}
			if (type == typeof(CheckMessage))
			{
				return Slotted.Code5;
			}
			if (type == typeof(Counter))
			{
				return Slotted.Code6;
			}
			if (type == typeof(BlobIndex))
			{
				return Slotted.Code7;
			}
			if (type == typeof(ProtectionHeader))
			{
				return Slotted.Code8;
			}
			if (type == typeof(SessionInfo))
			{
				return Slotted.Code9;
			}
			throw new ArgumentException();
		}

		public Res Request<Res, Req>() where Res : class where Req : new()
		{
			return Call<Res>(Activator.CreateInstance<Req>());
		}
	}
}
