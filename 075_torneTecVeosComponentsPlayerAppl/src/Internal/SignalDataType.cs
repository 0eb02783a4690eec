/*
 * Turns a data-model signal type into the application-side pair of a DataType value and its
 * display name, fixed once in the constructor. Type and Name are get-only, so they cannot change
 * after construction. Every listed member maps to the DataType member with the same name, and any
 * other value makes the constructor throw.
 */
using System;
using DataModel = torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Components.PlayerApplicationController.Application;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal
{
    /// <summary>
    /// Represents the data type of a signal.
    /// </summary>
    internal class SignalDataType : ISignalDataType
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="torneTec.Veos.Components.PlayerApplicationController.Internal.SignalDataType"/> class.
        /// </summary>
        /// <param name="signalDataType">Type of the signal.</param>
        public SignalDataType(torneTec.Veos.Libraries.DataModel.SignalDataType signalDataType)
        {
            // Each case sets Type and Name together. Name comes from ToString on the application
            // DataType value, not on the data-model value, so it is that enum's member name. Keep
            // both assignments in step when adding a case.
            switch (signalDataType)
            {
                // Worked example: a data-model Bool becomes Type DataType.Bool with Name "Bool".
                // Each later case follows the same pattern, so UInt16 becomes DataType.UInt16 and
                // "UInt16".
                case DataModel.SignalDataType.Bool:
                    Type = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Bool;
                    Name = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Bool.ToString();
                    break;
                case DataModel.SignalDataType.Int8:
                    Type = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Int8;
                    Name = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Int8.ToString();
                    break;
                case DataModel.SignalDataType.UInt8:
                    Type = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.UInt8;
                    Name = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.UInt8.ToString();
                    break;
                case DataModel.SignalDataType.Int16:
                    Type = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Int16;
                    Name = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Int16.ToString();
                    break;
                case DataModel.SignalDataType.UInt16:
                    Type = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.UInt16;
                    Name = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.UInt16.ToString();
                    break;
                case DataModel.SignalDataType.Int32:
                    Type = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Int32;
                    Name = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Int32.ToString();
                    break;
                case DataModel.SignalDataType.UInt32:
                    Type = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.UInt32;
                    Name = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.UInt32.ToString();
                    break;
                case DataModel.SignalDataType.Int64:
                    Type = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Int64;
                    Name = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Int64.ToString();
                    break;
                case DataModel.SignalDataType.UInt64:
                    Type = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.UInt64;
                    Name = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.UInt64.ToString();
                    break;
                case DataModel.SignalDataType.Single:
                    Type = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Single;
                    Name = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Single.ToString();
                    break;
                case DataModel.SignalDataType.Double:
                    Type = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Double;
                    Name = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Double.ToString();
                    break;
                // Invalid is still mapped rather than rejected. The caller gets an object with
                // Type DataType.Invalid and Name "Invalid", and must check Type itself if it needs
                // to refuse such signals.
                case DataModel.SignalDataType.Invalid:
                    Type = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Invalid;
                    Name = torneTec.Veos.Components.PlayerApplicationController.Application.DataType.Invalid.ToString();
                    break;
                // Any value not listed above lands here, for example an integer cast to the
                // data-model enum that matches no member, or a member added to that enum later
                // without a case. The exception names the constructor parameter, so no half-built
                // instance escapes.
                default:
                    throw new ArgumentOutOfRangeException("signalDataType");
            }
        }

        /// <summary>
        /// Gets the type of the signal.
        /// </summary>
        /// <value>
        /// The type of the signal.
        /// </value>
        public torneTec.Veos.Components.PlayerApplicationController.Application.DataType Type { get; }

        /// <summary>
        /// Gets the name of the signal type.
        /// </summary>
        /// <value>
        /// The name of the signal type.
        /// </value>
        public string Name { get; }
    }
}
