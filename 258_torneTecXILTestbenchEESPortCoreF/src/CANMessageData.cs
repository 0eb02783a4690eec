/*
 * Two plain value holders, each pairing a value with a mask: a 32-bit identifier with a
 * PrepareValue flag, and a 64-bit data payload. Each offers a zero default, a constructor taking
 * every field, and a copy constructor.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    public class CANMessageIdentifier
    {
        public CANMessageIdentifier()
        {
            Value = 0;
            Mask = 0;
            PrepareValue = false;
        }
        public CANMessageIdentifier(uint value, uint mask, bool prepareValue)
        {
            Value = value;
            Mask = mask;
            PrepareValue = prepareValue;
        }
        /// <summary>
        /// Copies the three properties into a new object, so later changes to either object do not
        /// affect the other; a null argument throws NullReferenceException.
        /// </summary>
        public CANMessageIdentifier(CANMessageIdentifier canMessageIdentifier)
        {
            Value = canMessageIdentifier.Value;
            Mask = canMessageIdentifier.Mask;
            PrepareValue = canMessageIdentifier.PrepareValue;
        }

        public uint Value { get; set; }
        public uint Mask { get; set; }
        public bool PrepareValue { get; set; }
    }

    public class CANMessageData
    {
        public CANMessageData()
        {
            Value = 0;
            Mask = 0;
        }
        public CANMessageData(ulong value, ulong mask)
        {
            Value = value;
            Mask = mask;
        }
        public CANMessageData(CANMessageData canMessageData)
        {
            Value = canMessageData.Value;
            Mask = canMessageData.Mask;
        }

        public ulong Value { get; set; }
        public ulong Mask { get; set; }
    }
}
