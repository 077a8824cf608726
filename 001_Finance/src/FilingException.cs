/*
 * Sealed exception type with no members of its own; each of its four constructors passes its
 * message, inner exception or serialization data straight to ExceptionBase.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

[Guid("ebc25cf6-9120-4283-b972-0e5520d0000B")]
internal sealed class FilingException : ExceptionBase
{
    public FilingException()
    {
    }

    public FilingException(string pMessage) : base(pMessage)
    {
    }

    public FilingException(string pMessage, Exception pInnerException) : base(pMessage, pInnerException)
    {
    }

    protected FilingException(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
    {
    }
}
