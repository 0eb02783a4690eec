/*
 * Turns the decoding info of a physical signal into a readable data type name for the property
 * grid. GetValue accepts only IPhysicalSignal objects and hands them to
 * ConvertSignalDataTypeToText, which picks the label from the encoded data type and, for integers,
 * from the bit length. Every other object, and every unrecognised combination, shows as an empty
 * string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class DataTypePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
   public DataTypePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
   {
   }

   public override string Name
   {
      get
      {
         return BusProperties.DataType_Name;
      }
   }

   public override string Description
   {
      get
      {
         return BusProperties.DataType_Description;
      }
   }

   public override string Category
   {
      get
      {
         return BusProperties.Category_Signal_Info;
      }
   }

   public override string HelpId => "torneTec.BusNavigator.Properties.DataType";

   public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

   public override object? GetValue(IBnNamedObject namedObject)
   {
      if (namedObject is IPhysicalSignal signal)
      {
         return ConvertSignalDataTypeToText(signal);
      }

      return string.Empty;
   }
   /// <summary>
   /// Integer types get the smallest standard width that holds the bit length. A 12-bit unsigned
   /// signal fails Length &lt;= 8, passes Length &lt;= 16 and is shown as UINT16. A null
   /// DecodingInfo gives a null switch value, which matches no case and ends in the empty string.
   /// </summary>
   private string ConvertSignalDataTypeToText(IPhysicalSignal signal)
   {
      switch (signal.DecodingInfo?.DataType)
      {
         case (int)BusDataType.BUS_DATATYPE_INTEGER_LITTLE_ENDIAN:
            if (signal.DecodingInfo.Length <= 8)
               return BusProperties.DataType_UINT8;

            if (signal.DecodingInfo.Length <= 16)
               return BusProperties.DataType_UINT16;

            if (signal.DecodingInfo.Length <= 32)
               return BusProperties.DataType_UINT32;

            if (signal.DecodingInfo.Length <= 64)
               return BusProperties.DataType_UINT64;

            // Integers longer than 64 bits have no label, so they leave the switch and return an
            // empty string.
            break;
         case (int)BusDataType.BUS_DATATYPE_SIGNED_INTEGER_LITTLE_ENDIAN:
            if (signal.DecodingInfo.Length <= 8)
               return BusProperties.DataType_INT8;

            if (signal.DecodingInfo.Length <= 16)
               return BusProperties.DataType_INT16;

            if (signal.DecodingInfo.Length <= 32)
               return BusProperties.DataType_INT32;

            if (signal.DecodingInfo.Length <= 64)
               return BusProperties.DataType_INT64;

            break;
         // Float types are labelled from the data type alone, and the bit length is not consulted.
         case (int)BusDataType.BUS_DATATYPE_FLOAT32_LITTLE_ENDIAN:
            return BusProperties.DataType_FLOAT32;
         case (int)BusDataType.BUS_DATATYPE_FLOAT64_LITTLE_ENDIAN:
            return BusProperties.DataType_FLOAT64;
      }

      return string.Empty;
   }
}
