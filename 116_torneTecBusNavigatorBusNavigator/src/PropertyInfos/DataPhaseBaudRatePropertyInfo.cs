/*
 * Supplies a property-grid entry that shows the data-phase baud rate of a communication matrix,
 * read from the CanFdBaudrate of its settings. Name, description and category come from
 * BusProperties resources, and the sort index provider is handed to the base class. GetValue
 * yields an empty string for any object that is not an ICommunicationMatrix.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class DataPhaseBaudRatePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
   public DataPhaseBaudRatePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
   {
   }

   public override string Name
   {
      get
      {
         return BusProperties.DataPhaseBaudRate_Name;
      }
   }

   public override string Description
   {
      get
      {
         return BusProperties.DataPhaseBaudRate_Description;
      }
   }

   public override string Category
   {
      get
      {
         return BusProperties.Category_Cluster_Info;
      }
   }

   public override string HelpId => "torneTec.BusNavigator.Properties.DataPhaseBaudRate";

   public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

   public override object? GetValue(IBnNamedObject namedObject)
   {
      if (namedObject is ICommunicationMatrix communicationMatrix)
      {
         var settings = communicationMatrix.CommunicationMatrixSettings;
         // A missing settings object and a missing CanFdBaudrate both show as an empty cell rather
         // than a null value, matching the result for non-matrix objects.
         if (settings == null || settings.CanFdBaudrate == null)
         {
            return string.Empty;
         }

         return settings.CanFdBaudrate;
      }

      return string.Empty;
   }
}
