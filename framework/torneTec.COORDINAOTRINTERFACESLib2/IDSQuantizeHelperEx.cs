namespace torneTec.COORDINAOTRINTERFACESLib2
{
    using System.Runtime.InteropServices;
    using torneTec.Common.BasicVarDesc;

    /// <summary>
    /// The quantize helper's conversions of many values at once (the VAM asks for it by a cast of the service).
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSQuantizeHelperEx : IDSQuantizeHelper
    {
        void SourceToConvertedMulti(IVDVariable variable, ref double[] values);

        void ConvertedToSourceMulti(IVDVariable variable, ref double[] values);

        void SourceToConvertedExMulti(IVDVariable variable, object[] inValues, out object[] outValues);
    }
}
