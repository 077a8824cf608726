/*
 * Carries an OfxExceptionType code with the message and optional inner exception. The constructors
 * are internal, so only this library creates the exception, and callers read the code through
 * Code.
 */
using System;

namespace Aspose.Finance.Ofx
{
	public class OfxException : ApplicationException
	{
		private OfxExceptionType code;
		internal OfxException(OfxExceptionType code, string message) : base(message)
		{
			this.code = code;
		}
		internal OfxException(OfxExceptionType code, string message, Exception innerException) : base(message, innerException)
		{
			this.code = code;
		}
		public OfxExceptionType Code
		{
			get
			{
				return code;
			}
		}
	}
}
