/*
 * Exception for failed data container data validation. It provides the usual constructor set,
 * including the protected serialization constructor that goes with the Serializable attribute.
 */
using System;
using System.Runtime.Serialization;

namespace ElnoVel.SourceData.Data
{
	[Serializable]
	public class DataContainerDataValidationException : Exception
	{
		public DataContainerDataValidationException()
		{
		}

		public DataContainerDataValidationException(string message)
			: base(message)
		{
		}

		public DataContainerDataValidationException(string message, Exception inner)
			: base(message, inner)
		{
		}

		protected DataContainerDataValidationException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
