/*
 * Builds a data accessor whose functions are copied from an existing property, and forwards that
 * property's Changed events while the accessor is connected.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.DataMapper;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
    public class SimpleDataAccessor<T> :SimpleDataMapper<IObjectBase,T>,IAdditionalInformation, IDataAccessor<T>
    {

        /// <summary>
        /// Holds the property whose Changed event is currently hooked to RaiseEvent. It is null
        /// while nothing is hooked.
        /// </summary>
        private IProperty<IObjectBase, T> connectedProp;

        public SimpleDataAccessor()
        {
        }

        public void SetFunctionsFromProperty(IProperty<IObjectBase, T> prop)
        {
            // prop must not be null. Its members are read directly.
            LocalResultFunctor = prop.LocalResultFunctor;
            GetterFunction = prop.GetterFunction;
            var sF = prop.SetterFunction;
            if (sF == null)
            {
                SetterFunction = null;
            }else
            {

                // Wraps the property's setter so that its return value is converted into a Result.
                SetSetterFunction((Pair<IObjectBase, T> p) =>
                {
                    return new Result(sF.Apply(p));
                });
            }

            SettableFunction = prop.SettableFunction;
            ValueTypeFunction = prop.ValueTypeFunction;
            IndividualAdditionalInformationFunction = prop.IndividualAdditionalInformationFunction;
            IndividualAdditionalInformationSetterFunction = prop.IndividualAdditionalInformationSetterFunction;
            // If an older property is already hooked, the event subscription moves from the old
            // property to the new one straight away. Otherwise only the functors below change, and
            // they take effect the next time the wrapper connects.
            if (connectedProp != null)
            {
                connectedProp.Changed -= RaiseEvent;
                prop.Changed += RaiseEvent;
                connectedProp = prop;
            }
            // Connecting subscribes to the property passed to the most recent call of this method.
            // Disconnecting detaches only the property recorded in connectedProp.
            ChangedWrapper.ConnectFunctor = (object a) => { prop.Changed += RaiseEvent; connectedProp = prop; };
            ChangedWrapper.UnConnectFunctor = (object a) =>
            {
                if (connectedProp != null)
                {
                    connectedProp.Changed -= RaiseEvent;
                    connectedProp = null;
                }
            };
        }
    }
}
