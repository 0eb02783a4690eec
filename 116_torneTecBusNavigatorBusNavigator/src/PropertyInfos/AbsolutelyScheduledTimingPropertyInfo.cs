/*
 * Supplies the display value for a message's absolutely scheduled timing. GetValue accepts any
 * named object, but only an IFlexRayMessage yields text: a bracketed triple of slot id, base cycle
 * and cycle repetition. Only the slot id passes through the injected identifier format converter,
 * while the two cycle values use default formatting. Every other object yields an empty string.
 */
using System;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class AbsolutelyScheduledTimingPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        private readonly IIdentifierFormatConverter identifierFormatConverter;

        public AbsolutelyScheduledTimingPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider, IIdentifierFormatConverter identifierFormatConverter)
            : base(sortIndexProvider)
        {
            // The converter is required here because GetValue calls it without a null check, so a
            // null argument throws ArgumentNullException at construction rather than later.
            this.identifierFormatConverter = identifierFormatConverter ?? throw new ArgumentNullException(nameof(identifierFormatConverter));
        }

        /// <inheritdoc/>
        public override string Name => BusProperties.AbsolutelyScheduledTiming_Name;

        /// <inheritdoc/>
        public override string Description => BusProperties.AbsolutelyScheduledTiming_Description;

        /// <inheritdoc/>
        public override string Category => BusProperties.Category_PDU_Info;

        /// <inheritdoc/>
        public override string HelpId => "torneTec.BusNavigator.Properties.AbsolutelyScheduledTiming";

        /// <inheritdoc/>
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        /// <inheritdoc/>
        public override object GetValue(IBnNamedObject namedObject)
        {
            if (namedObject is IFlexRayMessage flexRayMessage)
            {
                var ast = flexRayMessage.AbsolutelyScheduledTiming;
                int slotId = ast.SlotId;
                string slotIdString = identifierFormatConverter.ConvertToShortIdentifier(slotId);
                // Example: slot id 5, base cycle 0 and repetition 4 give "[X, 0, 4]", where X is
                // the converter's result for 5.
                return $"[{slotIdString}, {ast.BaseCycle}, {ast.CycleRepetition}]";
            }

            return string.Empty;
        }
    }
}
