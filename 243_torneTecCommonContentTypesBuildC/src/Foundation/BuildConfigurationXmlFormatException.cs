using System;

using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
	/// <summary>
	/// Exception thrown when XML format of data file does not match supported xml format.
	/// </summary>
	public class BuildConfigurationXmlFormatException: BuildConfigurationBaseException
	{

		/// <summary>
		/// <see cref="M:System.Exception.#ctor" />
		/// </summary>
		public BuildConfigurationXmlFormatException()
		{
		}

		/// <summary>
		/// <see cref="M:System.Exception.#ctor(System.String)" />
		/// </summary>
		/// <param name="message">The exception message.</param>
		public BuildConfigurationXmlFormatException(string message) : base(message)
		{
		}

		/// <summary>
		/// <see cref="M:System.Exception.#ctor(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext)" />
		/// </summary>
		protected BuildConfigurationXmlFormatException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// <see cref="M:System.Exception.#ctor(System.String, System.Exception)" />
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">A nested exception.</param>
		public BuildConfigurationXmlFormatException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
