/*
 * Collects the data for one RS232 FIU access: per-channel values, a FIU-wide value, module and
 * driver ids, activation, message type and board type. Equals compares all of these field by
 * field, including every entry of the channel dictionary.
 */
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
	public class Rs232MessageData
	{
		public Rs232MessageData()
		{
			ChannelsMessageData = new Dictionary<int, int>();
			FiuMessageData = 0;
			ModuleId = 0;
        }

		public Dictionary<int, int> ChannelsMessageData { get; private set; }
		public int FiuMessageData { get; private set; }
		public int ModuleId { get; set; }
		public int DriverId { get; set; }
		public bool Activate { get; set; }
		public MessageType Type { get; set; }
		public Common.Enums.BoardType BoardType { get; set; }

		public void SetChannelMessageData(int moduleChannel, int messageData)
		{
			// Only channels 1 to 10 are stored and any other channel is dropped silently. Setting
			// a channel that is already present throws ArgumentException from Dictionary.Add.
			if (moduleChannel > 0 && moduleChannel <= 10)
				this.ChannelsMessageData.Add(moduleChannel, messageData);
		}

		public void SetFiuMessageData(int messageData)
		{
			this.FiuMessageData = messageData;
		}

		public bool Equals(Rs232MessageData rs232MessageData)
		{
			if (this.DriverId != rs232MessageData.DriverId)
				return false;
			if (this.FiuMessageData != rs232MessageData.FiuMessageData)
				return false;
			if (this.ModuleId != rs232MessageData.ModuleId)
				return false;
			if (this.Activate != rs232MessageData.Activate)
				return false;
			if (this.BoardType != rs232MessageData.BoardType)
				return false;
			if (this.Type != rs232MessageData.Type)
				return false;
			// Equal counts, plus every key here being found in the other dictionary with the same
			// value, mean both hold the same pairs. A null argument throws NullReferenceException
			// at the first comparison.
			if (this.ChannelsMessageData.Count != rs232MessageData.ChannelsMessageData.Count)
				return false;

			foreach (KeyValuePair<int, int> entry in this.ChannelsMessageData)
			{
				if (!rs232MessageData.ChannelsMessageData.Keys.Contains(entry.Key))
					return false;
				if (entry.Value != rs232MessageData.ChannelsMessageData[entry.Key])
					return false;
			}
			return true;
		}
	}
}
