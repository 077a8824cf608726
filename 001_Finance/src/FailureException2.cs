/*
 * A sealed exception type deriving from ExceptionBase, whose constructors each pass their
 * arguments unchanged to the matching base constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

[Guid("ebc25cf6-9120-4283-b972-0e5520d00007")]
internal sealed class FailureException2 : ExceptionBase
{
	public FailureException2()
	{
	}

	public FailureException2(string message)
		: base(message)
	{
	}

	public FailureException2(string message, Exception innerException)
		: base(message, innerException)
	{
	}

	/// <summary>
	/// Runs when an instance is rebuilt from serialized data.
	/// </summary>
	protected FailureException2(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}
}
