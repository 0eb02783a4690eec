#region Using directives


using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using torneTec.CmnEcuConfigBaseServices;

#endregion

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    #region Interface ILinIfFixedFrameSduByte

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfFixedFrameSduByte : IModuleContainer
    {
        [Description("Index of the Byte in the SDU (response) 8 byte array.")]
        Int64 LinIfFixedFrameSduBytePos
        {
            get;
            set;
        }
        [Description("Byte value in the SDU (response) 8-byte array.")]
        Int64 LinIfFixedFrameSduByteVal
        {
            get;
            set;
        }
    }
    #endregion
}
