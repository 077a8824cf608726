namespace Aspose.WrpGen.Interop
{
    using System;
    using System.IO;

    /// <summary>
    /// The host already holds the error; wrappers catch this and return their failure value without
    /// reporting.
    /// </summary>
    public class PyInterruptContextException : Exception
    {
        public PyInterruptContextException()
        {
        }
    }

    public class PyInvalidOperationException : InvalidOperationException
    {
        public PyInvalidOperationException(string message) : base(message)
        {
        }
    }

    public class PyArgumentOutOfRangeException : ArgumentOutOfRangeException
    {
        public PyArgumentOutOfRangeException(string message) : base(null, message)
        {
        }
    }

    public class PyIOException : IOException
    {
        public PyIOException(string message) : base(message)
        {
        }
    }
}
