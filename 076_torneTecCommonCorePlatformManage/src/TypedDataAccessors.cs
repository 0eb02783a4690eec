// Added: the typed forms `DataAccessor.Name(access)` (no type argument) that IONHandlerDS2907 (223) calls; each has the
// value type that the other callers of 223 give the property (MaximumCurrent/MaximumVoltage: the range, as most do).
namespace torneTec.Common.CorePlatformManagement.DataAccess
{
	public static partial class DataAccessor
	{
		public static global::TorneTec.Evdevik.Data.IDataAccessor<global::System.Tuple<double, double>> MaximumCurrent( global::TorneTec.Evdevik.Data.Access access) => MaximumCurrent<global::System.Tuple<double, double>>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<global::System.Tuple<double, double>> MaximumVoltage( global::TorneTec.Evdevik.Data.Access access) => MaximumVoltage<global::System.Tuple<double, double>>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<int> EnhancementModes( global::TorneTec.Evdevik.Data.Access access) => EnhancementModes<int>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<int> ElectricalInterfaceType( global::TorneTec.Evdevik.Data.Access access) => ElectricalInterfaceType<int>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<double> MinimumUpdatePeriod( global::TorneTec.Evdevik.Data.Access access) => MinimumUpdatePeriod<double>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<uint> Resolution( global::TorneTec.Evdevik.Data.Access access) => Resolution<uint>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<string> ModelType( global::TorneTec.Evdevik.Data.Access access) => ModelType<string>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<string> Interface( global::TorneTec.Evdevik.Data.Access access) => Interface<string>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<double> AdcMaximumVoltage( global::TorneTec.Evdevik.Data.Access access) => AdcMaximumVoltage<double>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<string> ProductVersion( global::TorneTec.Evdevik.Data.Access access) => ProductVersion<string>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<string> SerialNumber( global::TorneTec.Evdevik.Data.Access access) => SerialNumber<string>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<string> DSNumber( global::TorneTec.Evdevik.Data.Access access) => DSNumber<string>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<uint> Slot( global::TorneTec.Evdevik.Data.Access access) => Slot<uint>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<global::System.Collections.Generic.IList<int>> Functionality( global::TorneTec.Evdevik.Data.Access access) => Functionality<global::System.Collections.Generic.IList<int>>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<bool?> IsPSEnabled( global::TorneTec.Evdevik.Data.Access access) => IsPSEnabled<bool?>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<double> ControlRange( global::TorneTec.Evdevik.Data.Access access) => ControlRange<double>(access);

	}
}
