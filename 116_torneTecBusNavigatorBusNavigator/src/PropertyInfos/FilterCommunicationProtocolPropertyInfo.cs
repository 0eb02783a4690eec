/*
 * Displays the communication protocol of a monitoring filter in the filter info category. The text
 * is not built here: GetValue hands the filter to an injected IPropertyToTextConverter and returns
 * whatever GetCommunicationProtocol produces. Objects that are not IMonitoringFilter show an empty
 * string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class FilterCommunicationProtocolPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
   private readonly IPropertyToTextConverter propertyToTextConverter;

   /// <summary>
   /// A null converter throws ArgumentNullException at construction, so every later GetValue call
   /// can use it directly.
   /// </summary>
   public FilterCommunicationProtocolPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider, IPropertyToTextConverter propertyToTextConverter) : base(sortIndexProvider)
   {
      this.propertyToTextConverter = propertyToTextConverter ?? throw new ArgumentNullException(nameof(propertyToTextConverter));
   }

   public override string Name
   {
      get
      {
         return BusProperties.FilterCommunicationProtocol_Name;
      }
   }

   public override string Description
   {
      get
      {
         return BusProperties.FilterCommunicationProtocol_Description;
      }
   }

   public override string Category
   {
      get
      {
         return BusProperties.Category_Filter_Info;
      }
   }

   public override string HelpId => "torneTec.BusNavigator.Properties.FilterCommunicationProtocol";

   public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

   public override object? GetValue(IBnNamedObject namedObject)
   {
      // The whole filter object is passed, so the converter decides which filter fields define the
      // protocol text.
      if (namedObject is IMonitoringFilter filter)
      {
         return propertyToTextConverter.GetCommunicationProtocol(filter);
      }

      return string.Empty;
   }
}
