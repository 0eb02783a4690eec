/*
 * Displays the domain identifier of a global time domain in the property grid, formatted by an
 * injected IIdentifierFormatConverter. GetValue casts the nullable DomainId to int and lets the
 * converter produce its short identifier form. Objects that are not IBmGlobalTimeDomain, or whose
 * DomainId is unset, show an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class DomainIdentifierPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
   private readonly IIdentifierFormatConverter identifierFormatConverter;

   /// <summary>
   /// The converter is required up front: passing null throws ArgumentNullException at
   /// construction, so GetValue can call it without checks.
   /// </summary>
   public DomainIdentifierPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider, IIdentifierFormatConverter identifierFormatConverter) : base(sortIndexProvider)
   {
      this.identifierFormatConverter = identifierFormatConverter ?? throw new ArgumentNullException(nameof(identifierFormatConverter));
   }

   public override string Name
   {
      get
      {
         return BusProperties.DomainIdentifier_Name;
      }
   }

   public override string Description
   {
      get
      {
         return BusProperties.DomainIdentifier_Description;
      }
   }

   public override string Category
   {
      get
      {
         return BusProperties.Category_GlobalTimeDomain_Info;
      }
   }

   public override string HelpId => "torneTec.BusNavigator.Properties.DomainIdentifier";

   public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

   public override object? GetValue(IBnNamedObject namedObject)
   {
      // Checking HasValue in the same condition means Value is never read on an unset id, which
      // would throw.
      if (namedObject is IBmGlobalTimeDomain globalTimeDomain && globalTimeDomain.DomainId.HasValue)
      {
         var domainIdValue = globalTimeDomain.DomainId.Value;

         return identifierFormatConverter.ConvertToShortIdentifier((int)domainIdValue);
      }

      return string.Empty;
   }
}
