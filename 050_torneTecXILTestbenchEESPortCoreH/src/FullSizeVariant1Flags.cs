using System;

namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    /// <summary>
    /// This module contains flags specific to the Fullsize 1 variant cards.
    /// </summary>
    internal static class FullSizeVariant1Flags
    {
        /// <summary>
        /// Controls the choice between addressing FIU boards in the normal way
        /// and addressing variant 1 board by a number between 0-127.
        /// </summary>
        public const int MF_ADDRESSING_FULLSIZE_VARIANT1_CARD = 0x40;

        /// <summary>
        /// The mask for the <see cref="MF_ADDRESSING_FULLSIZE_VARIANT1_CARD"/> flags group.
        /// </summary>
        public const Int32 MF_ADDRESSING_FULLSIZE_VARIANT1_CARD_ADDRESS = 0x80;


        /// <summary>
        /// Applies to every variant 1 card at once rather than to one addressed card.
        /// </summary>
        public const Int32 MF_RESET_ALL_FULLSIZE_VARIANT1_CARDS = 0x49;

        /// <summary>
        /// Acts on the relays of all variant 1 cards together.
        /// </summary>
        public const int MF_UPDATE_ALL_FULLSIZE_VARIANT1_RELAYS = 0x51;

        /// <summary>
        /// The latch codes form a contiguous block from 0x60 to 0x67, with the normal condition at
        /// the base and the seven failure conditions at 0x61 through 0x67.
        /// </summary>
        public const int MF_FULLSIZE_VARIANT1_SET_LATCH_NORMAL_CONDITION = 0x60;
        public const int MF_FULLSIZE_VARIANT1_SET_LATCH_FAILURE_CONDITION_BROKEN_WIRE = 0x61;
        public const int MF_FULLSIZE_VARIANT1_SET_LATCH_FAILURE_CONDITION_GND_WITH_LOAD = 0x62;
        public const int MF_FULLSIZE_VARIANT1_SET_LATCH_FAILURE_CONDITION_GND_WITHOUT_LOAD = 0x63;
        public const int MF_FULLSIZE_VARIANT1_SET_LATCH_FAILURE_CONDITION_UBAT_WITH_LOAD = 0x64;
        public const int MF_FULLSIZE_VARIANT1_SET_LATCH_FAILURE_CONDITION_UBA_WITHOUT_LOAD = 0x65;
        public const int MF_FULLSIZE_VARIANT1_SET_LATCH_FAILURE_CONDITION_COM_WITH_LOAD = 0x66;
        public const int MF_FULLSIZE_VARIANT1_SET_LATCH_FAILURE_CONDITION_COM_WITHOUT_LOAD = 0x67;

        /// <summary>
        /// Controls the setting of the value of the Switched Channel Number (SCN)
        /// for the variant 1 card.
        /// </summary>
        public const Int32 MF_FULLSIZE_VARIANT1_SET_SWITCHED_CHANNEL_NUMBER = 0x80;

        /// <summary>
        /// Module IDs run from 0 to 0x7F inclusive, giving the 128 card numbers the variant 1
        /// addressing accepts; 0x7F is the largest value whose bit 0x80 stays clear.
        /// </summary>
        public const int MIN_FIU_MODULE_ID = 0;
        public const int MAX_FIU_MODULE_ID = 0x7F;

        /// <summary>
        /// This is a workaround. It helps to bypass a bug in the Fieldbus software.
        /// </summary>
        public const int MF_PREVENT_HARDWARE_BUG = 0x4A;
    }
}
