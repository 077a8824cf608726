using System;
using System.Runtime.Serialization;

/// <summary>
/// Common base of FailureException2 and FilingException, with the constructors they call.
/// </summary>
internal abstract class ExceptionBase : Exception
{
    protected ExceptionBase()
    {
    }

    protected ExceptionBase(string message) : base(message)
    {
    }

    protected ExceptionBase(string message, Exception innerException) : base(message, innerException)
    {
    }

    protected ExceptionBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
}
