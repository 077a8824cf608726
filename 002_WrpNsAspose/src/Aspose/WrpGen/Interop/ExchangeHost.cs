/*
 * Keeps native callbacks, handed in as function pointers or pointer tables, as managed delegates,
 * so managed code can report exceptions, build native string and bytes objects, adjust native
 * reference counts and release GC handles passed across the boundary. Every delegate field starts
 * null, so each Set...Callback method must run before the calls that use it. The object-API and
 * Tpo delegates are read lazily from raw tables, so those tables must be set before the first such
 * call. Objects cross the boundary as pointers made by GCHandle.ToIntPtr.
 */
namespace Aspose.WrpGen.Interop
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;

    #region class PyApiCctv
    internal static class ExchangeHost
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate void ReportDelegate(IntPtr exType, IntPtr exMessage);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate IntPtr StringBuilderDelegate(IntPtr arg, int size);

        private static ReportDelegate ex_reporter = null;
        private static StringBuilderDelegate mPyUnraisableStrBuilder = null;
        /// <summary>
        /// Unlike ReportExceptionIfCan, this throws when no reporter is registered, and wraps the
        /// exception in AggregateException so it is kept. Otherwise the type's short name and
        /// flattened message become native strings, which needs SetPyUnraisableStrBuilderCallback
        /// to have run too.
        /// </summary>
        internal static void ReportException(Exception ex)
        {
            if (ex_reporter == null)
                throw new AggregateException("Proxy call failed", ex);
            var typeName = WriteStrUnraisable((ex.GetType().Name ?? string.Empty));
            var message = WriteStrUnraisable(ExceptionFormatter.FlattenMessage(ex));
            ex_reporter.Invoke(typeName, message);
        }

        /// <summary>
        /// With no reporter registered, the exception is dropped without a trace.
        /// </summary>
        internal static void ReportExceptionIfCan(Exception ex)
        {
            if (ex_reporter == null)
                return;
            var typeName = WriteStrUnraisable(ex.GetType().Name ?? string.Empty);
            var message = WriteStrUnraisable(ExceptionFormatter.FlattenMessage(ex));
            ex_reporter.Invoke(typeName, message);
        }

        internal static void SetExceptionCallback(IntPtr ptr)
        {
            ex_reporter = Marshal.GetDelegateForFunctionPointer<ReportDelegate>(ptr);
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int CatchAndClearErrorDelegate(void** pyStrObj, PyStringArg* errorMsg);

        private static CatchAndClearErrorDelegate mErrorCatcher = null;
        internal static void SetCatchAndClearErrorCallback(IntPtr ptr)
        {
            mErrorCatcher = Marshal.GetDelegateForFunctionPointer<CatchAndClearErrorDelegate>(ptr);
        }

        /// <summary>
        /// SetCatchAndClearErrorCallback must have run, or mErrorCatcher is null. The native
        /// callback fills both out-pointers, and its int status is returned unchanged.
        /// </summary>
        internal static unsafe int CatchAndClearPyError(void** pyStrObj, PyStringArg* errorMsg)
        {
            return mErrorCatcher.Invoke(pyStrObj, errorMsg);
        }

        /// <summary>
        /// Releases handles only for the first length entries whose kind is KindImplObject, because
        /// only those handles are owned by the call. Other kinds are left alone, and a length of
        /// zero or less does nothing.
        /// </summary>
        internal static unsafe void FreePendingArgs(VariantArg* args, int length)
        {
            for (int x = 0; x < length; ++x)
            {
                if (args[x].Kind != VariantArg.KindImplObject)
                    continue;
                FreeInstance(args[x].Value);
            }
        }

        /// <summary>
        /// objId must come from GCHandle.ToIntPtr, and it is invalid once freed.
        /// </summary>
        internal static void FreeInstance(IntPtr objId)
        {
            GCHandle.FromIntPtr(objId).Free();
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate IntPtr StrU16BuilderDelegate(char* arg, int size);

        private static StrU16BuilderDelegate m_u16StrBuilder = null;
        /// <summary>
        /// Unwraps an ISiApiStruct box so the name is that of the wrapped value, not the wrapper.
        /// For example, a wrapped int gives "System.Int32". The result is whatever the UTF-16
        /// builder returns.
        /// </summary>
        internal static unsafe IntPtr GetTypeName(IntPtr arg)
        {
            var handle = GCHandle.FromIntPtr(arg);
            var target = handle.Target;
            if (target is ISiApiStruct stc)
                target = stc.Target;
            var typeName = GetTypeFullNameOrDefault(target.GetType());
            // Pinning keeps the characters in place while native code reads them. Length is
            // counted in UTF-16 code units.
            fixed (char* pArg = typeName)
                return m_u16StrBuilder.Invoke(pArg, typeName.Length);
        }

        /// <summary>
        /// Type.FullName can be null, for example for a generic type parameter. The fallback joins
        /// Namespace and Name, or uses Name alone when there is no namespace.
        /// </summary>
        private static string GetTypeFullNameOrDefault(Type arg)
        {
            if (!string.IsNullOrEmpty(arg.FullName))
                return arg.FullName;
            return string.IsNullOrEmpty(arg.Namespace) ? arg.Name : (arg.Namespace + "." + arg.Name);
        }

        internal static void SetU16StrBuilderCallback(IntPtr ptr)
        {
            m_u16StrBuilder = Marshal.GetDelegateForFunctionPointer<StrU16BuilderDelegate>(ptr);
        }




        internal static StringBuilderDelegate PyStrBuilder { get; private set; }




        internal static void SetPyStrBuilderCallback(IntPtr ptr)
        {
            PyStrBuilder = Marshal.GetDelegateForFunctionPointer<StringBuilderDelegate>(ptr);
        }

        internal static void SetPyUnraisableStrBuilderCallback(IntPtr ptr)
        {
            mPyUnraisableStrBuilder = Marshal.GetDelegateForFunctionPointer<StringBuilderDelegate>(ptr);
        }

        /// <summary>
        /// The builder gets the pinned UTF-16 buffer and its length in chars, not bytes.
        /// </summary>
        private static unsafe IntPtr WriteStrUnraisable(string msg)
        {
            fixed (char* pMsg = msg)
                return mPyUnraisableStrBuilder.Invoke((IntPtr)pMsg, msg.Length);
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate IntPtr BytesBuilderDelegate(byte* arg, int size);

        internal static BytesBuilderDelegate PyBytesBuilder { get; private set; }

        internal static void SetPyBytesBuilderCallback(IntPtr ptr)
        {
            PyBytesBuilder = Marshal.GetDelegateForFunctionPointer<BytesBuilderDelegate>(ptr);
        }



        /// <summary>
        /// A flat array of function pointers, indexed by the numeric value of
        /// PyObjApiCallbackKinds.
        /// </summary>
        private static unsafe void** m_pyObjApiCallbackAddr = null;

        internal static unsafe void SetPyObjApiCallbacks(void** addr)
        {
            m_pyObjApiCallbackAddr = addr;
        }

        /// <summary>
        /// Reads slot (int)kind of the table. For example, a kind with value 2 reads the third
        /// pointer.
        /// </summary>
        private static unsafe T GetPyObjApiCallbacks<T>(PyObjApiCallbackKinds kind)
        {
            var addr = (IntPtr)(*(m_pyObjApiCallbackAddr + (int)kind));
            return Marshal.GetDelegateForFunctionPointer<T>(addr);
        }

        #region PyObjApiCallbacksInterface

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate IntPtr GetPyNoneDelegate();
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate void PyXdecRefDelegate(IntPtr arg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate void PyXincRefDelegate(IntPtr arg);



        /// <summary>
        /// Each Lazy is created thread-safe, so the table is read at most once per delegate. A
        /// table set again later is not seen by delegates that have already been created.
        /// </summary>
        private static Lazy<PyXdecRefDelegate> m_pyXdecRefCallback = new Lazy<PyXdecRefDelegate>(
            () => GetPyObjApiCallbacks<PyXdecRefDelegate>(PyObjApiCallbackKinds.DecRef), true);
        private static Lazy<PyXincRefDelegate> m_pyXincRefCallback = new Lazy<PyXincRefDelegate>(
            () => GetPyObjApiCallbacks<PyXincRefDelegate>(PyObjApiCallbackKinds.IncRef), true);
        private static Lazy<GetPyNoneDelegate> m_pyNoneCallback = new Lazy<GetPyNoneDelegate>(
            () => GetPyObjApiCallbacks<GetPyNoneDelegate>(PyObjApiCallbackKinds.PyNone), true);

        internal static void PyXdecRef(IntPtr arg)
        {
            m_pyXdecRefCallback.Value.Invoke(arg);
        }

        internal static void PyXincRef(IntPtr arg)
        {
            m_pyXincRefCallback.Value.Invoke(arg);
        }

        internal static IntPtr GetPyNone()
        {
            return m_pyNoneCallback.Value.Invoke();
        }



        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int TryWritePyTpoDelegate(IntPtr arg, IntPtr typeId, void** obj);
        /// <summary>
        /// Looked up in the static two-level table under the TpoApi category, on first use.
        /// </summary>
        private static Lazy<TryWritePyTpoDelegate> m_pyTpoTryWrite = new Lazy<TryWritePyTpoDelegate>(
            () => GetPyStaticCallback<TryWritePyTpoDelegate>(PyCallbackCategories.TpoApi, (int)TpoApiCallbackKinds.TryWrite), true);

        internal static unsafe int TryWritePyTpo(IntPtr arg, IntPtr typeId, void** obj)
        {
            return m_pyTpoTryWrite.Value.Invoke(arg, typeId, obj);
        }

        #endregion

        #region PyBootsrapApiCallbacks
        /// <summary>
        /// Two-level lookup: the category selects an inner pointer array, then kind selects the
        /// function. For example, category 1 and kind 3 read m_pyStaticCallbacksAddr[1][3].
        /// </summary>
        internal static unsafe T GetPyStaticCallback<T>(PyCallbackCategories category, int kind)
        {
            var addr = (IntPtr)(*(*(m_pyStaticCallbacksAddr + (int)category) + kind));
            return Marshal.GetDelegateForFunctionPointer<T>(addr);
        }

        private static unsafe void*** m_pyStaticCallbacksAddr = null;

        internal static unsafe void SetPyStaticCallbacks(void*** addr)
        {
            m_pyStaticCallbacksAddr = addr;
        }
        #endregion

        #region PyCallbackStorage
        /// <summary>
        /// Same two-level layout as GetPyStaticCallback, over a separate table indexed by plain
        /// ints.
        /// </summary>
        internal static unsafe T GetPyGenericCallback<T>(int category, int kind)
        {
            var addr = (IntPtr)(*(*(m_pyGenericCallbacksAddr + category) + kind));
            return Marshal.GetDelegateForFunctionPointer<T>(addr);
        }

        private static unsafe void*** m_pyGenericCallbacksAddr = null;

        internal static unsafe void SetPyGenericCallbacks(void*** addr)
        {
            m_pyGenericCallbacksAddr = addr;
        }
        #endregion



        /// <summary>
        /// Registers the code-page encodings so that Encoding.GetEncoding can resolve code pages
        /// outside the default set.
        /// </summary>
        internal static void InitServices()
        {
            System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
        }

        /// <summary>
        /// Allocates a new handle to the value wrapped behind handle. The original handle stays
        /// allocated, and the caller owns the new one.
        /// </summary>
        internal static IntPtr BoxStcTarget(IntPtr handle)
        {
            return GCHandle.ToIntPtr(GCHandle.Alloc((GCHandle.FromIntPtr(handle).Target as ISiApiStruct).Target));
        }
    }
    #endregion
}
