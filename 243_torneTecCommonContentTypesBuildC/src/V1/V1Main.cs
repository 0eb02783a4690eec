using torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
#pragma warning disable 1591 // disable warning for methods without comments in generated files

	/// <summary>
	/// This class is responsible to instantiate all classes, which are
	/// create by the framework (like IFoos in a collection).
	///
	/// The factory can be exchanged, so that it is possible, that a
	/// FooWorldFactory returns instances of a FooWorlFoo class.
	/// </summary>
	public class V1Main
	{
		/// <summary>
		/// Shared by all callers; replacing it affects every later instantiation.
		/// </summary>
		static V1Factory _factory = new V1Factory();

		/// <summary>
		/// The factory used for instantiating
		/// </summary>
		public static V1Factory Factory
		{
			get
			{
				return _factory;
			}
			set
			{
				// Assigning null restores a default factory, so Factory never returns null.
				_factory = value;
				if (_factory == null)
				{
					_factory = new V1Factory();
				}
			}
		}
	}
#pragma warning restore 1591

}
