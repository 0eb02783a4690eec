namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    /// <summary>
    /// Some hardware specific definitions for the MidSize2210												
    /// </summary>
	internal static class MidSize2210Flags
	{
		///<summary>
		/// Define an ID
		///</summary>
		public const int MF_ADDRESSING_MIDSIZE2210_CARD_ADDRESS = 0x00000000;

		///<summary>
		/// Resets the complete clamp force card (only visible to Manager)		
		///</summary>
		public const int MF_RESET_ALL_MIDSIZE2210_CARDS = 0x0000009e; // 158

		///<summary>
		/// Updates all modules installed; clamp force relay matrix are updated. Only change is set,
		/// everything else remains. Note, that the update can only be done, when no error was detected or 
		/// is currently active.		
		///</summary>

		public const int MF_UPDATE_ALL_MIDSIZE2210_RELAYS = 0x0000009f; // 159;

		///<summary>
		///Normal condition of the system
		///</summary>
		public const int MF_DS749_SET_LATCH_NORMAL_CONDITION = 0x00000080;// 128

		///<summary>
		///Open line 
		///</summary>
		public const int MF_DS749_SET_LATCH_FAILURE_CONDITION_BROKEN_WIRE = 0x000000a0;// 160

		///<summary>
		///Short to Ubat 
		///</summary>
		public const int MF_DS749_SET_LATCH_FAILURE_CONDITION_UBAT = 0x000000c0;// 192

		///<summary>
		///Short to GND 
		///</summary>
		public const int MF_DS749_SET_LATCH_FAILURE_CONDITION_GND = 0x000000e0;// 224

		///<summary>
		///Define which channel is affected by the failure condition (unsigned 8 Bit integer)
		///</summary>
		public const int MF_DS749_SET_LATCH_CHANNEL_1 = 0x0f;// 15

		///<summary>
		///Define which channel is affected by the failure condition (unsigned 8 Bit integer)
		///</summary>
		public const int MF_DS749_SET_LATCH_CHANNEL_2 = 0x10;// 16

		///<summary>
		///Define which channel is affected by the failure condition (unsigned 8 Bit integer)
		///</summary>
		public const int MF_DS749_SET_LATCH_CHANNEL_3 = 0x11;// 17

		///<summary>
		///Define which channel is affected by the failure condition (unsigned 8 Bit integer)
		///</summary>
		public const int MF_DS749_SET_LATCH_CHANNEL_4 = 0x12;// 18

		///<summary>
		///Define which channel is affected by the failure condition (unsigned 8 Bit integer)
		///</summary>
		public const int MF_DS749_SET_LATCH_CHANNEL_5 = 0x13;// 19

		///<summary>
		///Define which channel is affected by the failure condition (unsigned 8 Bit integer)
		///</summary>
		public const int MF_DS749_SET_LATCH_CHANNEL_6 = 0x14;// 20

		///<summary>
		///Define which channel is affected by the failure condition (unsigned 8 Bit integer)
		///</summary>
		public const int MF_DS749_SET_LATCH_CHANNEL_7 = 0x15;// 21

		///<summary>
		///Define which channel is affected by the failure condition (unsigned 8 Bit integer)
		///</summary>
		public const int MF_DS749_SET_LATCH_CHANNEL_8 = 0x16;// 22

		///<summary>
		///Define which channel is affected by the failure condition (unsigned 8 Bit integer)
		///</summary>
		public const int MF_DS749_SET_LATCH_CHANNEL_9 = 0x17;// 23

		///<summary>
		///Define which channel is affected by the failure condition (unsigned 8 Bit integer)
		///</summary>
		public const int MF_DS749_SET_LATCH_CHANNEL_10 = 0x18;// 24

		/// <summary>
		/// DS789: Shorted to high rail
		/// </summary>
		public const int FAILURE_CLASS_FIU_DS_789_SHORTED_TO_HIGH_RAIL = 0x00000004;

		/// <summary>
		/// DS789: Shorted to GND
		/// </summary>
		public const int FAILURE_CLASS_FIU_DS_789_SHORTED_TO_GND = 0x00000008;

		/// <summary>
		/// OPEN circuit
		/// </summary>
		public const int FAILURE_CLASS_FIU_DS_789_OPEN_CIRCUIT = 0x00000010;

		/// <summary>
		/// Select potential 0
		///</summary>
		public const int FAILURE_CLASS_FIU_DS_789_HIGH_RAIL_POTENTIAL_0 = 0x00000020;

		/// <summary>
		/// Select potential 1
		///</summary>
		public const int FAILURE_CLASS_FIU_DS_789_HIGH_RAIL_POTENTIAL_1 = 0x00000040;

		/// <summary>
		/// Select potential 2
		///</summary>
		public const int FAILURE_CLASS_FIU_DS_789_HIGH_RAIL_POTENTIAL_2 = 0x00000080;

		/// <summary>
		/// Select potential 3
		///</summary>
		public const int FAILURE_CLASS_FIU_DS_789_HIGH_RAIL_POTENTIAL_3 = 0x00000100;

		/// <summary>
		/// Select potential 4
		///</summary>
		public const int FAILURE_CLASS_FIU_DS_789_HIGH_RAIL_POTENTIAL_4 = 0x00000200;

		/// <summary>
		/// Select potential 5
		///</summary>
		public const int FAILURE_CLASS_FIU_DS_789_HIGH_RAIL_POTENTIAL_5 = 0x00000400;


		///<summary>
		///Normal condition: all channels opened!
		///</summary>
		public const int MF_MIDSIZE2210_SET_LATCH_NORMAL_CONDITION = 0x00000080; // 128;


		///<summary>
		///Open line 
		///</summary>
		public const int MF_DS789_SET_LATCH_OPEN_CIRCUIT = 0x80 + 0x20; // 160;

		///<summary>
		///Short to GND 
		///</summary>
		///<remarks>Hardware GND usually!</remarks>
		public const int MF_DS789_SET_LATCH_SHORTED_TO_GND = 0x80 + 0x60; // 224;

		///<summary>
		///Short to Ubat 
		///</summary>
		///<remarks>Hardware VCC usually!</remarks>
		public const int MF_DS789_SET_LATCH_SHORTED_TO_HIGH_RAIL = 0x80 + 0x40; // 192;

		///<summary>
		///Idle!
		///</summary>
		public const int MF_DS789_SET_LATCH_NOT_CONNECTED = 0x80 + 0xf; // 143;

		///<summary>
		///Select potential 0 
		///</summary>
		public const int MF_DS789_SET_LATCH_POTENTIAL_0 = 0x80 + 0x60 + 0xf; // 239;

		///<summary>
		///Select potential 1 
		///</summary>
		public const int MF_DS789_SET_LATCH_POTENTIAL_1 = 0x80 + 0x40 + 0xf; // 207;		

		///<summary>
		///Select potential 2
		///</summary>
		public const int MF_DS789_SET_LATCH_POTENTIAL_2 = 0x80 + 0x20 + 0xf; // 175;		

		///<summary>
		///Select potential 3
		///</summary>
		public const int MF_DS789_SET_LATCH_POTENTIAL_3 = 0x80 + 0x60 + 0x10; //240;	

		///<summary>
		///Select potential 4
		///</summary>
		public const int MF_DS789_SET_LATCH_POTENTIAL_4 = 0x80 + 0x40 + 0x10; // 208;	
		///<summary>
		///Select potential 5
		///</summary>
		public const int MF_DS789_SET_LATCH_POTENTIAL_5 = 0x80 + 0x20 + 0x10; // 176;	

		///<summary>
		///Only one byte is currently used!
		///</summary>
		public const int MIN_FIU_MODULE_ID = 0x00000000;

		///<summary>
		///Only one byte is currently used!
		///</summary>
		public const int MAX_FIU_MODULE_ID = 0x0000007F;
	}
}
