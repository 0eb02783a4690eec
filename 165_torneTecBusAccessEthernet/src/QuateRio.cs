/*
 * Declares the enums and fixed-layout structs that describe Ethernet frames, replay records,
 * interface capabilities, search criteria and error codes exchanged with native code. Only
 * InterfacesSearchAttribute has conversion logic: it pairs a managed form holding a string with a
 * nested __Native form holding a 256-byte inline buffer. __MarshalTo, __MarshalFrom and
 * __MarshalFree move data between those two forms. The other structs use sequential layout with
 * 8-byte packing, so their field offsets are fixed byte positions that native code can rely on.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace torneTec.BusAccess.Ethernet
{
	/// <summary>
	/// Backed by int, so it takes 4 bytes where it is embedded in EthRawFrameHeader and
	/// ReplayFrameHeader.
	/// </summary>
	public enum FrameType : int
	{
		EthernetFrame = 1,
		LoopbackFrame = 2,
		EthernetFrameWithoutFcs = 3,
	}

    /// <summary>
    /// Specific enumerations and structures for Ethernet Bus Interfaces.
    /// </summary>
	[Flags]
	public enum RxFrameFlag : int
	{
		/// <summary>
		/// Each value except None is a distinct power of two, so several error conditions combine
		/// with bitwise OR in one value; None, zero, means no bit is set.
		/// </summary>
		ErrBufferOverflow = 32768,
		ErrFcs = 16384,
		ErrLength = 8192,
		ErrPhy = 4096,
		None = 0,
		SampleRateTooSmall = 65536,
	}

	/// <summary>
	/// As with RxFrameFlag, the non-zero members are separate bits and may be OR-ed together, for
	/// example InterfaceSourceMac | IgnoreTimestamp gives 1 + 256 = 257.
	/// </summary>
	[Flags]
	public enum TxFrameFlag : int
	{
		None = 0,
		ReplayBlock = 16,
		InterfaceSourceMac = 1,
		IgnoreTimestamp = 256,
	}

	/// <summary>
	/// Managed view of one search criterion: __MarshalTo fills a __Native from this value, and
	/// __MarshalFrom reads a __Native back into it.
	/// </summary>
	public struct InterfacesSearchAttribute
	{
		/// <summary>
		/// Specifies the criteria for searching an interface.
		/// </summary>
		public torneTec.BusAccess.Ethernet.InterfacesSearchAttributeType SearchAttributeType;

		/// <summary>
		/// Specifies the value for the searching criteria
		/// </summary>
		public string SearchAttribute;

		/// <summary>
		/// Native layout: the search type followed by 256 consecutive bytes, SearchAttribute plus
		/// the 255 padding fields, which together act as one inline character buffer; the
		/// marshalling methods take the address of SearchAttribute to reach the whole buffer, so
		/// the padding fields must keep their order and count.
		/// </summary>
		internal struct __Native
		{
			/// <summary>
			/// Backed by int, so it occupies 4 bytes ahead of the character buffer.
			/// </summary>
			public InterfacesSearchAttributeType SearchAttributeType;

			/// <summary>
			/// First byte of the buffer; both marshalling directions use its address as the start
			/// of the text.
			/// </summary>
			public byte SearchAttribute;
			private byte __SearchAttribute1;
			private byte __SearchAttribute2;
			private byte __SearchAttribute3;
			private byte __SearchAttribute4;
			private byte __SearchAttribute5;
			private byte __SearchAttribute6;
			private byte __SearchAttribute7;
			private byte __SearchAttribute8;
			private byte __SearchAttribute9;
			private byte __SearchAttribute10;
			private byte __SearchAttribute11;
			private byte __SearchAttribute12;
			private byte __SearchAttribute13;
			private byte __SearchAttribute14;
			private byte __SearchAttribute15;
			private byte __SearchAttribute16;
			private byte __SearchAttribute17;
			private byte __SearchAttribute18;
			private byte __SearchAttribute19;
			private byte __SearchAttribute20;
			private byte __SearchAttribute21;
			private byte __SearchAttribute22;
			private byte __SearchAttribute23;
			private byte __SearchAttribute24;
			private byte __SearchAttribute25;
			private byte __SearchAttribute26;
			private byte __SearchAttribute27;
			private byte __SearchAttribute28;
			private byte __SearchAttribute29;
			private byte __SearchAttribute30;
			private byte __SearchAttribute31;
			private byte __SearchAttribute32;
			private byte __SearchAttribute33;
			private byte __SearchAttribute34;
			private byte __SearchAttribute35;
			private byte __SearchAttribute36;
			private byte __SearchAttribute37;
			private byte __SearchAttribute38;
			private byte __SearchAttribute39;
			private byte __SearchAttribute40;
			private byte __SearchAttribute41;
			private byte __SearchAttribute42;
			private byte __SearchAttribute43;
			private byte __SearchAttribute44;
			private byte __SearchAttribute45;
			private byte __SearchAttribute46;
			private byte __SearchAttribute47;
			private byte __SearchAttribute48;
			private byte __SearchAttribute49;
			private byte __SearchAttribute50;
			private byte __SearchAttribute51;
			private byte __SearchAttribute52;
			private byte __SearchAttribute53;
			private byte __SearchAttribute54;
			private byte __SearchAttribute55;
			private byte __SearchAttribute56;
			private byte __SearchAttribute57;
			private byte __SearchAttribute58;
			private byte __SearchAttribute59;
			private byte __SearchAttribute60;
			private byte __SearchAttribute61;
			private byte __SearchAttribute62;
			private byte __SearchAttribute63;
			private byte __SearchAttribute64;
			private byte __SearchAttribute65;
			private byte __SearchAttribute66;
			private byte __SearchAttribute67;
			private byte __SearchAttribute68;
			private byte __SearchAttribute69;
			private byte __SearchAttribute70;
			private byte __SearchAttribute71;
			private byte __SearchAttribute72;
			private byte __SearchAttribute73;
			private byte __SearchAttribute74;
			private byte __SearchAttribute75;
			private byte __SearchAttribute76;
			private byte __SearchAttribute77;
			private byte __SearchAttribute78;
			private byte __SearchAttribute79;
			private byte __SearchAttribute80;
			private byte __SearchAttribute81;
			private byte __SearchAttribute82;
			private byte __SearchAttribute83;
			private byte __SearchAttribute84;
			private byte __SearchAttribute85;
			private byte __SearchAttribute86;
			private byte __SearchAttribute87;
			private byte __SearchAttribute88;
			private byte __SearchAttribute89;
			private byte __SearchAttribute90;
			private byte __SearchAttribute91;
			private byte __SearchAttribute92;
			private byte __SearchAttribute93;
			private byte __SearchAttribute94;
			private byte __SearchAttribute95;
			private byte __SearchAttribute96;
			private byte __SearchAttribute97;
			private byte __SearchAttribute98;
			private byte __SearchAttribute99;
			private byte __SearchAttribute100;
			private byte __SearchAttribute101;
			private byte __SearchAttribute102;
			private byte __SearchAttribute103;
			private byte __SearchAttribute104;
			private byte __SearchAttribute105;
			private byte __SearchAttribute106;
			private byte __SearchAttribute107;
			private byte __SearchAttribute108;
			private byte __SearchAttribute109;
			private byte __SearchAttribute110;
			private byte __SearchAttribute111;
			private byte __SearchAttribute112;
			private byte __SearchAttribute113;
			private byte __SearchAttribute114;
			private byte __SearchAttribute115;
			private byte __SearchAttribute116;
			private byte __SearchAttribute117;
			private byte __SearchAttribute118;
			private byte __SearchAttribute119;
			private byte __SearchAttribute120;
			private byte __SearchAttribute121;
			private byte __SearchAttribute122;
			private byte __SearchAttribute123;
			private byte __SearchAttribute124;
			private byte __SearchAttribute125;
			private byte __SearchAttribute126;
			private byte __SearchAttribute127;
			private byte __SearchAttribute128;
			private byte __SearchAttribute129;
			private byte __SearchAttribute130;
			private byte __SearchAttribute131;
			private byte __SearchAttribute132;
			private byte __SearchAttribute133;
			private byte __SearchAttribute134;
			private byte __SearchAttribute135;
			private byte __SearchAttribute136;
			private byte __SearchAttribute137;
			private byte __SearchAttribute138;
			private byte __SearchAttribute139;
			private byte __SearchAttribute140;
			private byte __SearchAttribute141;
			private byte __SearchAttribute142;
			private byte __SearchAttribute143;
			private byte __SearchAttribute144;
			private byte __SearchAttribute145;
			private byte __SearchAttribute146;
			private byte __SearchAttribute147;
			private byte __SearchAttribute148;
			private byte __SearchAttribute149;
			private byte __SearchAttribute150;
			private byte __SearchAttribute151;
			private byte __SearchAttribute152;
			private byte __SearchAttribute153;
			private byte __SearchAttribute154;
			private byte __SearchAttribute155;
			private byte __SearchAttribute156;
			private byte __SearchAttribute157;
			private byte __SearchAttribute158;
			private byte __SearchAttribute159;
			private byte __SearchAttribute160;
			private byte __SearchAttribute161;
			private byte __SearchAttribute162;
			private byte __SearchAttribute163;
			private byte __SearchAttribute164;
			private byte __SearchAttribute165;
			private byte __SearchAttribute166;
			private byte __SearchAttribute167;
			private byte __SearchAttribute168;
			private byte __SearchAttribute169;
			private byte __SearchAttribute170;
			private byte __SearchAttribute171;
			private byte __SearchAttribute172;
			private byte __SearchAttribute173;
			private byte __SearchAttribute174;
			private byte __SearchAttribute175;
			private byte __SearchAttribute176;
			private byte __SearchAttribute177;
			private byte __SearchAttribute178;
			private byte __SearchAttribute179;
			private byte __SearchAttribute180;
			private byte __SearchAttribute181;
			private byte __SearchAttribute182;
			private byte __SearchAttribute183;
			private byte __SearchAttribute184;
			private byte __SearchAttribute185;
			private byte __SearchAttribute186;
			private byte __SearchAttribute187;
			private byte __SearchAttribute188;
			private byte __SearchAttribute189;
			private byte __SearchAttribute190;
			private byte __SearchAttribute191;
			private byte __SearchAttribute192;
			private byte __SearchAttribute193;
			private byte __SearchAttribute194;
			private byte __SearchAttribute195;
			private byte __SearchAttribute196;
			private byte __SearchAttribute197;
			private byte __SearchAttribute198;
			private byte __SearchAttribute199;
			private byte __SearchAttribute200;
			private byte __SearchAttribute201;
			private byte __SearchAttribute202;
			private byte __SearchAttribute203;
			private byte __SearchAttribute204;
			private byte __SearchAttribute205;
			private byte __SearchAttribute206;
			private byte __SearchAttribute207;
			private byte __SearchAttribute208;
			private byte __SearchAttribute209;
			private byte __SearchAttribute210;
			private byte __SearchAttribute211;
			private byte __SearchAttribute212;
			private byte __SearchAttribute213;
			private byte __SearchAttribute214;
			private byte __SearchAttribute215;
			private byte __SearchAttribute216;
			private byte __SearchAttribute217;
			private byte __SearchAttribute218;
			private byte __SearchAttribute219;
			private byte __SearchAttribute220;
			private byte __SearchAttribute221;
			private byte __SearchAttribute222;
			private byte __SearchAttribute223;
			private byte __SearchAttribute224;
			private byte __SearchAttribute225;
			private byte __SearchAttribute226;
			private byte __SearchAttribute227;
			private byte __SearchAttribute228;
			private byte __SearchAttribute229;
			private byte __SearchAttribute230;
			private byte __SearchAttribute231;
			private byte __SearchAttribute232;
			private byte __SearchAttribute233;
			private byte __SearchAttribute234;
			private byte __SearchAttribute235;
			private byte __SearchAttribute236;
			private byte __SearchAttribute237;
			private byte __SearchAttribute238;
			private byte __SearchAttribute239;
			private byte __SearchAttribute240;
			private byte __SearchAttribute241;
			private byte __SearchAttribute242;
			private byte __SearchAttribute243;
			private byte __SearchAttribute244;
			private byte __SearchAttribute245;
			private byte __SearchAttribute246;
			private byte __SearchAttribute247;
			private byte __SearchAttribute248;
			private byte __SearchAttribute249;
			private byte __SearchAttribute250;
			private byte __SearchAttribute251;
			private byte __SearchAttribute252;
			private byte __SearchAttribute253;
			private byte __SearchAttribute254;
			/// <summary>
			/// Last of the 256 bytes; the limit of 256 in __MarshalFrom and __MarshalTo matches
			/// this count, so changing the buffer size means changing both limits.
			/// </summary>
			private byte __SearchAttribute255;

			/// <summary>
			/// Empty because the buffer is inline in the struct and there is no unmanaged
			/// allocation to release.
			/// </summary>
			internal void __MarshalFree()
			{
			}
		}

		/// <summary>
		/// Copies the search type, then reads the buffer as an ANSI string up to its first zero
		/// byte and cuts the result to at most 256 characters.
		/// </summary>
		internal unsafe void __MarshalFrom(ref __Native @ref)
		{
			SearchAttributeType = @ref.SearchAttributeType;
			// fixed pins the struct so that a pointer to the buffer start can be passed to the
			// string reader.
			fixed (byte* ptr = &@ref.SearchAttribute)
			{
				SearchAttribute = Utilities.PtrToStringAnsi((IntPtr)ptr, 256);
			}
		}

		internal unsafe void __MarshalTo(ref __Native @ref)
		{
			@ref.SearchAttributeType = SearchAttributeType;
			// Allocates a zero-terminated ANSI copy of the string in unmanaged memory, which
			// serves as the source of the byte copy below.
			IntPtr intPtr = Utilities.StringToHGlobalAnsi(SearchAttribute);
			fixed (byte* ptr = &@ref.SearchAttribute)
			{
				// At most 256 bytes of the string are copied into the 256-byte inline buffer,
				// starting at the first byte of SearchAttribute.
				Utilities.CopyMemory((IntPtr)ptr, intPtr, Math.Min(SearchAttribute.Length, 256));
			}
			// The temporary copy is released right after the copy, so nothing this method
			// allocates outlives the call.
			Marshal.FreeHGlobal(intPtr);
		}

		/// <summary>
		/// Delegates to __Native.__MarshalFree, which releases nothing.
		/// </summary>
		internal void __MarshalFree(ref __Native @ref)
		{
			@ref.__MarshalFree();
		}
	}

	/// <summary>
	/// Specifies types to search an interface.
	/// </summary>
	public enum InterfacesSearchAttributeType : int
	{
		/// <summary>
		/// Searching takes place by IP address.
		/// </summary>
		IpV4Address = 1,
	}

	/// <summary>
	/// The values are distinct powers of two, so a set of capabilities can be held as OR-ed bits
	/// even though the enum has no Flags attribute.
	/// </summary>
	public enum InterfaceCapability : int
	{
		HostPcInterface = 1,
		LoopbackInterface = 2,
		ControllerTimestamps = 4,
        FramesFiltering = 8,
		TxInterfaceSourceMac = 16,
		TxTimestampSync = 32,
		EthernetBusMasteringBufferSupport = 64,
		HighSpeedConnection = 256,
	}

	/// <summary>
	/// Frame representing the standard Ethernet header and data encapsulated.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct EthRawFrameHeader
	{
		/// <summary>
		/// With Sequential layout and Pack 8, the offsets are FrameType 0, Flags 4, Timestamp 8,
		/// ControllerTimestamp 16, RawDataLength 24 and Reserved 28, for 32 bytes in total;
		/// reordering fields changes this layout.
		/// </summary>
		public FrameType FrameType;

		public uint Flags;

		public ulong Timestamp;

		public ulong ControllerTimestamp;

		public uint RawDataLength;

		/// <summary>
		/// Occupies bytes 28 to 31, so the struct ends on an 8-byte boundary.
		/// </summary>
		public uint Reserved;
	}

	/// <summary>
	/// Zero means success and positive codes are specific failures; AccessProviderSpecific, -1, is
	/// the only negative value.
	/// </summary>
	public enum ErrorCode : int
	{
		NoError = 0,
		InvalidPointer = 1,
		OutOfMemory = 2,
		FunctionNotSupported = 3,
		InvalidParameter = 4,
		LoadAccessProviderApi = 5,
		MapAccessProviderApiFunctions = 6,
		AccessProviderApiNotSupported = 7,
		AccessProviderApiNotLoaded = 8,
		InterfaceNotFound = 9,
		InvalidInterfaceHandle = 10,
		InterfaceNotInitialized = 11,
		InterfaceActivated = 12,
		InterfaceNotActivated = 13,
		GetAvailableInterfaces = 14,
		RegisterInterface = 15,
		BufferTooSmall = 16,
		InvalidFrame = 17,
		AccessProviderSpecific = -1,
	}
	/// <summary>
	/// These are plain values, not bit flags: 8 and 9 share a bit, so they are separate selectors
	/// rather than options to combine.
	/// </summary>
	public enum ReplayConfig : int
	{
		ConfigInvalid = 0,

		ConfigBlockTime = 1,
		OptionDropLateMsgs = 8,
		OptionDropOldMsgs = 9,
	}

	/// <summary>
	/// Offsets under Sequential layout and Pack 8 are Header 0 to 31, MsgHeader 32 to 47 and
	/// StartOfFrameData 48, for 56 bytes in total.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct ReplayData
	{
		public ReplayHeader Header;

		public ReplayFrameHeader MsgHeader;

		public ulong StartOfFrameData;
	}
	/// <summary>
	/// FrameType sits at 0, RawDataLength at 4 and Reserved at 8, for 16 bytes in total with no
	/// padding.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct ReplayFrameHeader
	{
		public FrameType FrameType;

		public uint RawDataLength;

		public ulong Reserved;
	}
	/// <summary>
	/// Reserved1 to Reserved3 sit at 0, 4 and 8, Size at 12, Timestamp at 16 and Reserved4 at 24,
	/// for 32 bytes in total; Size fills the fourth 4-byte slot, so Timestamp starts on an 8-byte
	/// boundary without padding.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct ReplayHeader
	{
        public uint Reserved1;
        public uint Reserved2;
        public uint Reserved3;
		public uint Size;

		public ulong Timestamp;

		public ulong Reserved4;
	}
	public enum ReplayStartOptions : int
	{
		OptionNone = 0,
		OptionForceApply = 1,
        OptionApplyOffsetOnly = 2,
	}
}
