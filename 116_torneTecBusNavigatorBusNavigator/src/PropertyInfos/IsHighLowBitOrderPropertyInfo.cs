/*
 * Reports the high-low bit order setting of a communication matrix as a property in the cluster
 * information category. GetValue reads the nullable IsHighLowBitOrder flag from the matrix
 * settings and returns its value when set.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class IsHighLowBitOrderPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public IsHighLowBitOrderPropertyInfo (IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base (sortIndexProvider)
        {

        }

        #region Properties

        public override string Name
        {
            get { return BusProperties.IsHighLowBitOrder_Name; }
        }

        public override string Description
        {
            get { return BusProperties.IsHighLowBitOrder_Description; }
        }

        public override string Category
        {
            get { return BusProperties.Category_Cluster_Info; }
        }

        public override string HelpId
        {
            get { return "torneTec.BusNavigator.Properties.IsHighLowBitOrder"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        #endregion

        public override object GetValue (IBnNamedObject namedObject)
        {
            ICommunicationMatrix matrix = namedObject as ICommunicationMatrix;
            if (matrix != null)
            {
                ICommunicationMatrixSettings settings = matrix.CommunicationMatrixSettings;
                // Missing settings and an unset flag both give an empty string, the same result as
                // an object that is not a matrix, so the display cannot tell these cases apart.
                if ((settings == null) || (!settings.IsHighLowBitOrder.HasValue))
                {
                    return string.Empty;
                }
                // Returns the unwrapped value itself, not text, so callers receive either that
                // value or string.Empty.
                return settings.IsHighLowBitOrder.Value;
            }
            return string.Empty;
        }
    }
}
