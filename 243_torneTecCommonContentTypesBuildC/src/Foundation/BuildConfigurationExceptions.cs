using System;

using torneTec.Common.ContentTypes.BuildConfiguration;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
	/// <summary>
	/// Base class of all exceptions typically thrown when working with BuildConfiguration data.
	/// </summary>
	public class BuildConfigurationBaseException: Exception
	{

		/// <summary>
		/// <see cref="M:System.Exception.#ctor" />
		/// </summary>
		public BuildConfigurationBaseException()
		{
		}

		/// <summary>
		/// <see cref="M:System.Exception.#ctor(System.String)" />
		/// </summary>
		/// <param name="message">The exception message.</param>
		public BuildConfigurationBaseException(string message) : base(message)
		{
		}

		/// <summary>
		/// <see cref="M:System.Exception.#ctor(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext)" />
		/// </summary>
		protected BuildConfigurationBaseException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// <see cref="M:System.Exception.#ctor(System.String, System.Exception)" />
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">A nested exception.</param>
		public BuildConfigurationBaseException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
	
	/// <summary>
	/// Base class of all exceptions thrown when passing invalid <see cref="T:System.ArgumentException" /> parameters to <see cref="IBuildConfigurationObject" /> content providers.
	/// </summary>
	public class BuildConfigurationArgumentOutOfRangeException: BuildConfigurationBaseException
	{

		/// <summary>
		/// <see cref="M:System.ArgumentOutOfRangeException.#ctor" />
		/// </summary>
		public BuildConfigurationArgumentOutOfRangeException()
		{
		}

		/// <summary>
		/// <see cref="M:System.ArgumentOutOfRangeException.#ctor(System.String)" />
		/// </summary>
		/// <param name="message">The exception message.</param>
		public BuildConfigurationArgumentOutOfRangeException(string message) : base(message)
		{
		}

		/// <summary>
		/// <see cref="M:System.ArgumentOutOfRangeException.#ctor(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext)" />
		/// </summary>
		protected BuildConfigurationArgumentOutOfRangeException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// <see cref="M:System.ArgumentOutOfRangeException.#ctor(System.String, System.Exception)" />
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">A nested exception.</param>
		public BuildConfigurationArgumentOutOfRangeException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
	
	/// <summary>
	/// Will be raised if the getter is called on a private member that is not set.
	/// </summary>
	public class BuildConfigurationPropertyValueNotSetException: BuildConfigurationBaseException
	{

		/// <summary>
		/// <see cref="M:System.Exception.#ctor" />
		/// </summary>
		public BuildConfigurationPropertyValueNotSetException()
		{
		}

		/// <summary>
		/// <see cref="M:System.Exception.#ctor(System.String)" />
		/// </summary>
		/// <param name="message">The exception message.</param>
		public BuildConfigurationPropertyValueNotSetException(string message) : base(message)
		{
		}

		/// <summary>
		/// <see cref="M:System.Exception.#ctor(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext)" />
		/// </summary>
		protected BuildConfigurationPropertyValueNotSetException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// <see cref="M:System.Exception.#ctor(System.String, System.Exception)" />
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">A nested exception.</param>
		public BuildConfigurationPropertyValueNotSetException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
