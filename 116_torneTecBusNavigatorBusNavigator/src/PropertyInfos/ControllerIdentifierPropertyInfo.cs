/*
 * Shows a controller's unique ID as text in the controller information category, always visible.
 * The text comes from an injected identifier format converter, the same service the contained PDU
 * header ID properties use.
 */
using JetBrains.Annotations;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using System;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
	internal class ControllerIdentifierPropertyInfo : PropertyInfoBase<IBnNamedObject>
	{
		private readonly IIdentifierFormatConverter identifierFormatConverter;

		public ControllerIdentifierPropertyInfo([NotNull] IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider,
			[NotNull] IIdentifierFormatConverter identifierFormatConverter)
			: base (sortIndexProvider)
		{
			// The converter is validated at construction, so GetValue can call it without a null
			// check.
			this.identifierFormatConverter = identifierFormatConverter ?? throw new ArgumentNullException(nameof(identifierFormatConverter));
		}

		public override string Name
		{
			get { return BusProperties.ControllerID_Name; }
		}


		public override string Description
		{
			get { return BusProperties.ControllerID_Description; }
		}


		public override string Category
		{
			get { return BusProperties.Category_Controller_Info; }
		}


		public override string HelpId
		{
			get { return "torneTec.BusNavigator.Properties.ControllerID"; }
		}


		public override PropertyDisplayMode DisplayMode
		{
			get { return PropertyDisplayMode.ShowAlways; }
		}


		public override object GetValue(IBnNamedObject namedObject)
		{
			var controller = namedObject as IController;
			if (controller != null)
			{
				var controllerId = controller.UniqueID;
				// UniqueID is passed to ConvertToShortIdentifier without a cast, unlike the header
				// IDs, and the converter's result is what the grid shows. A non-controller object
				// gets an empty string.
				return identifierFormatConverter.ConvertToShortIdentifier(controllerId);
			}
			return string.Empty;
		}
	}
}
