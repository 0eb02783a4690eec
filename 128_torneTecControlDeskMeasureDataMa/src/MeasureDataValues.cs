// The loaded values of a master axis or signal as doubles, which the CSV and MAT file types write.
using System;
using torneTec.Common.DataTypes;
using torneTec.SignalStream;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    public static class MeasureDataValues
    {
        /// <summary>The time stamps loaded for the master axis (none before loading).</summary>
        public static double[] GetValues(this MasterAxis masterAxis) => ToDoubles(masterAxis.FetchResult, masterAxis.DataType);

        /// <summary>The loaded values of the signal, all elements of a sample one after the other (none before loading).</summary>
        public static double[] GetValues(this Signal signal) => ToDoubles(signal.FetchResult, signal.DataType);

        public static double[] ToDoubles(FetchResult fetchResult, BaseType type)
        {
            if (fetchResult == null)
            {
                return new double[0];
            }

            byte[] bytes = fetchResult.Bytes.ToArray();
            int size = (int)Utils.TypeInfos.GetNumericTypeInfo(type).SizeInBytes;
            var values = new double[bytes.Length / size];
            for (int i = 0; i < values.Length; i++)
            {
                int o = i * size;
                values[i] = type switch
                {
                    BaseType.Bool or BaseType.UInt8 => bytes[o],
                    BaseType.Int8 => (sbyte)bytes[o],
                    BaseType.Int16 => BitConverter.ToInt16(bytes, o),
                    BaseType.UInt16 => BitConverter.ToUInt16(bytes, o),
                    BaseType.Int32 => BitConverter.ToInt32(bytes, o),
                    BaseType.UInt32 => BitConverter.ToUInt32(bytes, o),
                    BaseType.Int64 => BitConverter.ToInt64(bytes, o),
                    BaseType.UInt64 => BitConverter.ToUInt64(bytes, o),
                    BaseType.Float32 => BitConverter.ToSingle(bytes, o),
                    _ => BitConverter.ToDouble(bytes, o),
                };
            }

            return values;
        }
    }
}
