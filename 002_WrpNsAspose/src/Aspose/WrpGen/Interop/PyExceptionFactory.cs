/*
 * Turns a failed native callback into a managed exception whose message carries the Python error
 * text read through ExchangeHost. The exception type depends on the origin or on the callback's
 * result code.
 */
namespace Aspose.WrpGen.Interop
{
    using Generic;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using System.Text;

    [SuppressMessage("ReSharper", "MemberHidesStaticFromOuterClass")]
    internal static class PyExceptionFactory
    {
        private const string UnreadablePythonException = "<unreadable python exception>";
        private const string ExceptionCause = "Exception was caused by unmanaged callback function error:";

        public static Exception FromOrigin(PyExceptionOrigin origin)
        {
            // The interrupt-context path builds its exception without reading any Python error.
            return origin == PyExceptionOrigin.InterruptContext
                ? new PyInterruptContextException()
                : CallbackInvalidOperation();
        }

        public static Exception FromListCallbackPyResult(int pyResult)
        {
            // Only -2 selects the out-of-range exception. Every other code, including -1, gives
            // the invalid-operation exception.
            return pyResult == -2
                ? CallbackArgumentOutOfRange()
                : CallbackInvalidOperation();
        }

        private static Exception CallbackArgumentOutOfRange()
        {
            return CreateGenericException(x => new PyArgumentOutOfRangeException(x));
        }

        public static Exception CallbackInvalidOperation()
        {
            return CreateGenericException(x => new PyInvalidOperationException(x));
        }

        public static Exception CallbackIoOperation()
        {
            return CreateGenericException(x => new PyIOException(x));
        }

        private static Exception CreateGenericException(Func<string, Exception> createException)
        {
            // The message is the fixed cause line, then a line break, then the Python error text.
            var callbackMessage = new StringBuilder(ExceptionCause);
            callbackMessage.AppendLine();
            callbackMessage.Append(CatchAndClearPyError());
            return createException(callbackMessage.ToString());
        }

        private static unsafe string CatchAndClearPyError()
        {
            void* errorObj;
            PyStringArg errMsgArg;
            // A negative result means the error could not be fetched, and errorObj is not released
            // on that path.
            if (ExchangeHost.CatchAndClearPyError(&errorObj, &errMsgArg) < 0)
                return UnreadablePythonException;

            try
            {
                return GenericMarshaler.ToString(&errMsgArg);
            }
#pragma warning disable 168
            catch (Exception exc)
#pragma warning restore 168
            {
                return UnreadablePythonException;
            }
            finally
            {
                // The finally runs after a successful read and after a failed string conversion,
                // so the error object's reference is dropped once it has been fetched.
                ExchangeHost.PyXdecRef(new IntPtr(errorObj));
            }
        }
    }
}
