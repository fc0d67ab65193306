/*
 * Defines a serializable exception type that carries an optional message and inner exception; the
 * protected constructor rebuilds it from serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace Infragistics.VersionUtilitySupport.Core.Exceptions
{
	[Serializable] 
	public class RetiredControlException : Exception
	{
		public RetiredControlException() : base()
		{}

		protected RetiredControlException(SerializationInfo info, StreamingContext context) : base(info, context) 
		{}

		public RetiredControlException(string str) : base (str)
		{}
	
		public RetiredControlException(string str, Exception exp) : base (str, exp) 
		{}
	}
}
