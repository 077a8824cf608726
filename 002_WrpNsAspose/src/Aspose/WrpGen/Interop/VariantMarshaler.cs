/*
 * Converts values in both directions between managed objects and Python objects, using native
 * callbacks that are fetched from ExchangeHost on first use and cached in Lazy fields. ToVariant
 * reads a tagged VariantArg. None, managed-handle and structure kinds are resolved directly, and
 * every other kind indexes m_fnConverters, whose readers call Python-side read callbacks.
 * FromVariant works the other way: it dispatches on the runtime type to write callbacks that
 * return a Python object id. Anything it does not recognise falls back to list, array or generic
 * object wrapping, which passes a GCHandle to native code. Most callbacks report failure through a
 * zero id or a non-success status, which becomes an exception built by PyExceptionFactory for the
 * caller's origin.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Interop
{
    internal static class VariantMarshaler
    {
        #region Méthodes internes

        /// <summary>
        /// Looks up a static method by type name and method name, public or not, and invokes it
        /// with one argument. Type.GetType only finds types outside the calling assembly and core
        /// library when typeName is assembly-qualified. GetMethod throws AmbiguousMatchException if
        /// several overloads share methodName. Exceptions raised by the target arrive wrapped in
        /// TargetInvocationException.
        /// </summary>
        internal static object? CustomConvert(string typeName, string methodName, object arg)
        {
            // A null result here means the name did not resolve, so it is reported as an
            // ArgumentException instead of a NullReferenceException later.
            var type = Type.GetType(typeName);
            if (type == null)
                throw new ArgumentException("Type with name '" + typeName + "'not found");

            var method = type.GetMethod(methodName, BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic);
            if (method == null)
                throw new ArgumentException("Unable to call the '" + methodName + "' method of the type '" + typeName + "'");

            // The target is invoked with a null instance because only static methods are searched,
            // and the argument array must hold exactly one element to match a one-parameter
            // method.
            return method.Invoke(null, new object[]{arg});
        }

        /// <summary>
        /// Turns a native tagged value into a managed object; Kind is an int compared against
        /// GenericKind values, and Value is either a GCHandle pointer or a Python object id
        /// depending on the kind.
        /// </summary>
        internal static unsafe object? ToVariant(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)GenericKind.None)
                return null;

            // For the managed kind, Value is a GCHandle pointer and the object it refers to is
            // returned as is; the handle itself is not freed here.
            if (arg->Kind == (int)GenericKind.Managed)
                return GCHandle.FromIntPtr(arg->Value).Target;

            // For the structure kind, the handle target is an ISiApiStruct wrapper, and the
            // wrapped value is returned instead of the wrapper.
            if (arg->Kind == (int)GenericKind.Structure)
                return ((ISiApiStruct)GCHandle.FromIntPtr(arg->Value).Target).Target;

            // Any other kind is used directly as an index into m_fnConverters, so its numeric
            // value must equal the position of its reader in that table.
            return m_fnConverters[arg->Kind](arg->Value, origin);
        }

        /// <summary>
        /// Produces a Python object id for any managed value. The order of checks matters: null,
        /// then Python-held objects, then exact known types, then enums, then value types, lists,
        /// arrays and finally generic objects.
        /// </summary>
        internal static IntPtr FromVariant(object? arg, PyExceptionOrigin origin)
        {
            // null to None
            if (arg == null)
                return ExchangeHost.GetPyNone();

            // If argument implements interface 'IPyObjectHolder' then returns 'PyObject' id
            if (arg is IPyObjectHolder holder)
            {
                // Raises the reference count of the held Python object before returning its id, so
                // the returned id counts as a reference separate from the one the holder keeps.
                ExchangeHost.PyXincRef(holder.PyObjId);
                return holder.PyObjId;
            }

            // Type patterns match the exact boxed type. A boxed enum therefore never matches the
            // integer arms and reaches the Enum arm instead, and byte[] is caught here before the
            // generic array path further down.
            switch (arg)
            {
                #region Convertion of predefined ctypes

                case byte[] value:
                    return GenericMarshaler.FromBytes(value);

                case string value:
                    return GenericMarshaler.FromString(value, origin);

                case Uri value:
                    return StrCodeWrapper.FromUri(value, origin);

                case System.Text.Encoding value:
                    return StrCodeWrapper.FromEncoding(value, origin);

                #endregion Convertion of predefined ctypes

                #region Convertion of predefined System types

                // A decimal is written as four 32-bit words, not through the double writer, so no
                // precision is lost on the way.
                case decimal value:
                    return WritePyDecimal(value);

                case double value:
                    return WritePyDouble(value);

                // A float is widened to double because only one floating-point writer exists.
                case float value:
                    return WritePyDouble(value);

                case bool value:
                    return WritePyBool(value);

                case Guid value:
                    return WritePyGuid(value);

                case TimeSpan value:
                    return WritePyTimeSpan(value);

                case DateTime value:
                    return WritePyDateTime(value, origin);

                case DateTimeOffset value:
                    return WritePyDateTimeOffset(value, origin);

                // The signed types sbyte, short and int all widen to the 32-bit signed writer,
                // while long uses the 64-bit one.
                case sbyte value:
                    return WritePyInt(value);

                case short value:
                    return WritePyInt(value);

                case int value:
                    return WritePyInt(value);

                case long value:
                    return WritePyLong(value);

                // The unsigned types byte, ushort and uint widen to the 32-bit unsigned writer,
                // and ulong uses the 64-bit unsigned one.
                case byte value:
                    return WritePyUInt(value);

                case ushort value:
                    return WritePyUInt(value);

                case uint value:
                    return WritePyUInt(value);

                case ulong value:
                    return WritePyULong(value);

                // A char is sent as its UTF-16 code unit.
                case char value:
                    return WritePyChar(value);

                #endregion Convertion of predefined System types

                #region Convertion of SiApi types

                // Convert to enum
                case Enum _:
                    {
                        // The enum is written as a plain integer of its underlying type. Unboxing
                        // a boxed enum to its underlying type is allowed by the runtime; for
                        // example, an int-based enum holding 3 goes to WritePyInt(3).
                        var type = Enum.GetUnderlyingType(arg.GetType());
                        if (type == typeof(sbyte))
                            return WritePyInt((sbyte)arg);

                        if (type == typeof(short))
                            return WritePyInt((short)arg);

                        if (type == typeof(int))
                            return WritePyInt((int)arg);

                        if (type == typeof(long))
                            return WritePyLong((long)arg);

                        if (type == typeof(byte))
                            return WritePyUInt((byte)arg);

                        if (type == typeof(ushort))
                            return WritePyUInt((ushort)arg);

                        if (type == typeof(uint))
                            return WritePyUInt((uint)arg);

                        if (type == typeof(ulong))
                            return WritePyULong((ulong)arg);

                        // An underlying type not listed above leaves the switch and continues to
                        // the value-type path below.
                        break;
                    }

                #endregion Convertion of SiApi types

            }

            // Common processing of structures, classes and lists
            Type genType = arg.GetType();

            //Value type (structure) and subclasses
            if (genType.IsValueType)
            {
                // Сreate structure PYTPO object
                var hTypeStruct = System.Type.GetTypeHandle(arg).Value; //Type id
                // Process custom CS structures ======================
                if (SctBindings.Factories.TryGetValue(genType, out Func<object, object> fnCreate))
                    arg = fnCreate(arg);
                else
                    throw new NotSupportedException("Unkmown value type: '" + (genType.FullName ?? genType.Name) + "'");

                // The type handle was taken from the original struct before the factory replaced
                // arg, so the Python object is tagged with the original struct's type rather than
                // the factory result's type.
                return WritePyTpo(arg, origin, hTypeStruct);
            }

            // Only closed List<T>, Collection<T> and ReadOnlyCollection<T> take this path; a
            // non-generic subclass of one of them fails IsListObj and is wrapped by WritePyTpo
            // instead.
            if (IsListObj(genType))
                return WriteListObj(arg, origin); // for nested Python List from C# List

            // This compares for an exact match, so a subclass of ArrayList is not converted to a
            // Python list here.
            if (genType == typeof (ArrayList))
                return WriteArrListObj((ArrayList)arg, origin); // for nested Python ArrList

            // Any array except byte[], which the switch already handled, is passed to the array
            // writer by handle.
            if (genType.IsArray)
                return WriteArrayObj((Array)arg, origin); // for nested Python List from C# Array

            // Remaining reference types are wrapped as objects, tagged with their runtime type
            // handle.
            return WritePyTpo(arg, origin, System.Type.GetTypeHandle(arg).Value);
        }

        #endregion Методы внутренние

        #region Методы приватные

        // function for cheking SiAPi List type
        private static bool IsListObj(Type type)
        {
            // Non-generic types are rejected first, because GetGenericTypeDefinition throws on
            // them.
            if (!type.IsGenericType)
                return false;

            // Compares open generic definitions, so List<string> and List<int> both reduce to
            // List<> and match.
            var genType = type.GetGenericTypeDefinition();
            if (genType == typeof(List<>))
                return true;

            if (genType == typeof(Collection<>))
                return true;

            if (genType == typeof(ReadOnlyCollection<>))
                return true;

            return false;
        }


        // for 'SiAPi.NET.List' type return Python List (in content - objects) 
        private static IntPtr WriteListObj(object arg, PyExceptionOrigin origin)
        {
            // The list is handed to native code as a pointer to a normal GCHandle that keeps the
            // list alive. A zero id from the writer means the Python side failed, and that is
            // raised for the caller's origin.
            var argHandle = GCHandle.ToIntPtr(GCHandle.Alloc(arg)); 
            var resId = PyApiOlist.WriteIList.Value(argHandle);
            if (resId == IntPtr.Zero)
                throw PyExceptionFactory.FromOrigin(origin);
            return resId;
        }

        // for 'SiAPi.NET.ArrayList' type return Python List (in content - objects) 
        private static IntPtr WriteArrListObj(ArrayList arg, PyExceptionOrigin origin)
        {
            // Uses the same handle-and-check pattern as WriteListObj, but with the ArrayList
            // writer.
            var argHandle = GCHandle.ToIntPtr(GCHandle.Alloc(arg));
            var resId = PyApiOlist.WriteArrList.Value(argHandle);
            if (resId == IntPtr.Zero)
                throw PyExceptionFactory.FromOrigin(origin);
            return resId;
        }

        // for 'SiAPi' Array type (in content - objects) return Python 'List' 
        private static IntPtr WriteArrayObj(Array arg, PyExceptionOrigin origin)
        {
            // Uses the same handle-and-check pattern as WriteListObj, but with the array writer.
            var argHandle = GCHandle.ToIntPtr(GCHandle.Alloc(arg));
            var resId = PyApiOlist.WriteArray.Value(argHandle);
            if (resId == IntPtr.Zero)
                throw PyExceptionFactory.FromOrigin(origin);
            return resId;
        }

        /// <summary>
        /// Readers indexed by the numeric variant kind, as used by ToVariant. The first three slots
        /// hold no reader, so inserting or reordering entries changes which kind maps to which
        /// conversion.
        /// </summary>
        private static readonly Func<IntPtr, PyExceptionOrigin, object>[] m_fnConverters =
        {
            default,
            default,
            default,
            (x, y) => ReadPyString(x, y),
            (x, y) => ReadPyBytes(x, y),
            (x, _) => ReadPyBool(x),
            (x, y) => ReadPyVersLong(x, y),
            (x, y) => ReadPyDouble(x, y),
            (x, y) => ReadPyDecimal(x, y),
            (x, y) => ReadPyDecimalTuple(x, y),
            (x, y) => ReadPyVersDateTime(x, y),
            (x, y) => ReadPyVersDate(x, y),
            (x, y) => ReadPyVersTime(x, y),
            (x, y) => ReadPyTimeSpan(x, y),
            (x, _) => ReadPyGuid(x),
            (x, y) => ReadArrList(x, y),
            (x, y) => ReadArray(x, y)
        };

        /// <summary>
        /// Each callback is resolved once, on first access to Value, by category and callback id.
        /// Lazy's default thread-safe mode keeps concurrent first calls from resolving a callback
        /// twice.
        /// </summary>
        private static readonly Lazy<ReadPyDecimalDelegate> m_pyDecimalReader = new Lazy<ReadPyDecimalDelegate>(
            () => ExchangeHost.GetPyStaticCallback<ReadPyDecimalDelegate>(PyCallbackCategories.Read, (int)PyReadCallbackType.DecimalX)
        );

        /// <summary>
        /// This has the same delegate shape as the decimal reader, but a different callback id, for
        /// Python decimals given in tuple form.
        /// </summary>
        private static readonly Lazy<ReadPyDecimalDelegate> m_pyDecimalTupleReader = new Lazy<ReadPyDecimalDelegate>(
            () => ExchangeHost.GetPyStaticCallback<ReadPyDecimalDelegate>(PyCallbackCategories.Read, (int)PyReadCallbackType.DecimalTuple)
        );

        private static readonly Lazy<ReadPyDoubleDelegate> m_pyDoubleReader = new Lazy<ReadPyDoubleDelegate>(
            () => ExchangeHost.GetPyStaticCallback<ReadPyDoubleDelegate>(PyCallbackCategories.Read, (int)PyReadCallbackType.Double)
        );

        private static readonly Lazy<ReadPyBoolDelegate> m_pyBoolReader = new Lazy<ReadPyBoolDelegate>(
            () => ExchangeHost.GetPyStaticCallback<ReadPyBoolDelegate>(PyCallbackCategories.Read, (int)PyReadCallbackType.Bool)
        );

        private static readonly Lazy<ReadPyGuidDelegate> m_pyGuidReader = new Lazy<ReadPyGuidDelegate>(
            () => ExchangeHost.GetPyStaticCallback<ReadPyGuidDelegate>(PyCallbackCategories.Read, (int)PyReadCallbackType.Guid)
        );

        private static readonly Lazy<ReadPyTimeSpanDelegate> m_pyTimeSpanReader = new Lazy<ReadPyTimeSpanDelegate>(
            () => ExchangeHost.GetPyStaticCallback<ReadPyTimeSpanDelegate>(PyCallbackCategories.Read, (int)PyReadCallbackType.TimeSpan)
        );

        private static readonly Lazy<ReadPyVersDateDelegate> m_pyVersDateReader = new Lazy<ReadPyVersDateDelegate>(
            () => ExchangeHost.GetPyStaticCallback<ReadPyVersDateDelegate>(PyCallbackCategories.Read, (int)PyReadCallbackType.VersDate)
        );

        private static readonly Lazy<ReadPyVersDateTimeDelegate> m_pyVersDateTimeReader = new Lazy<ReadPyVersDateTimeDelegate>(
            () => ExchangeHost.GetPyStaticCallback<ReadPyVersDateTimeDelegate>(PyCallbackCategories.Read, (int)PyReadCallbackType.VersDateTime)
        );

        private static readonly Lazy<ReadPyVersTimeDelegate> m_pyVersTimeReader = new Lazy<ReadPyVersTimeDelegate>(
            () => ExchangeHost.GetPyStaticCallback<ReadPyVersTimeDelegate>(PyCallbackCategories.Read, (int)PyReadCallbackType.VersTime)
        );

        private static readonly Lazy<ReadPyVersLongDelegate> m_pyVersLongReader = new Lazy<ReadPyVersLongDelegate>(
            () => ExchangeHost.GetPyStaticCallback<ReadPyVersLongDelegate>(PyCallbackCategories.Read, (int)PyReadCallbackType.VersLong)
        );

        /// <summary>
        /// Returns the size in bytes of the native buffer-view structure. ReadPyBytes uses it to
        /// reserve stack space before creating a view.
        /// </summary>
        internal static readonly Lazy<GetSizeOfDelegate> PyGetSizeOf = new Lazy<GetSizeOfDelegate>(
            () => ExchangeHost.GetPyStaticCallback<GetSizeOfDelegate>(PyCallbackCategories.Buffer, (int)PyBufferCallbackType.QuerySize)
        );

        /// <summary>
        /// Initialises a buffer-view structure in memory the caller supplies; it must run before
        /// the read callback uses the view.
        /// </summary>
        internal static readonly Lazy<CreatePyBufferDelegate> PyCreatePyBuffer = new Lazy<CreatePyBufferDelegate>(
            () => ExchangeHost.GetPyStaticCallback<CreatePyBufferDelegate>(PyCallbackCategories.Buffer, (int)PyBufferCallbackType.Create)
        );

        /// <summary>
        /// Fills the view and a PyBytesArg from a Python object and returns 1 on success.
        /// </summary>
        private static readonly Lazy<ReadBufferViewDelegate> m_pyReadPyBufferView = new Lazy<ReadBufferViewDelegate>(
            () => ExchangeHost.GetPyStaticCallback<ReadBufferViewDelegate>(PyCallbackCategories.Buffer, (int)PyBufferCallbackType.Read)
        );

        /// <summary>
        /// Releases a view that the read callback marked as allocated.
        /// </summary>
        internal static readonly Lazy<ReleaseBufferViewDelegate> PyReleasePyBufferView = new Lazy<ReleaseBufferViewDelegate>(
            () => ExchangeHost.GetPyStaticCallback<ReleaseBufferViewDelegate>(PyCallbackCategories.Buffer, (int)PyBufferCallbackType.Release)
        );

        private static readonly Lazy<ReadPyStringDelegate> m_pyReadString = new Lazy<ReadPyStringDelegate>(
            () => ExchangeHost.GetPyStaticCallback<ReadPyStringDelegate>(PyCallbackCategories.Read, (int)PyReadCallbackType.String)
        );

        private static readonly Lazy<WritePyDecimalDelegate> m_pyDecimalWriter = new Lazy<WritePyDecimalDelegate>(
            () => ExchangeHost.GetPyStaticCallback<WritePyDecimalDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackType.Decimal)
        );

        private static readonly Lazy<WritePyDoubleDelegate> m_pyDoubleWriter = new Lazy<WritePyDoubleDelegate>(
            () => ExchangeHost.GetPyStaticCallback<WritePyDoubleDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackType.Float)
        );

        private static readonly Lazy<WritePyBoolDelegate> m_pyBoolWriter = new Lazy<WritePyBoolDelegate>(
            () => ExchangeHost.GetPyStaticCallback<WritePyBoolDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackType.Bool)
        );

        private static readonly Lazy<WritePyGuidDelegate> m_pyGuidWriter = new Lazy<WritePyGuidDelegate>(
            () => ExchangeHost.GetPyStaticCallback<WritePyGuidDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackType.Guid)
        );

        private static readonly Lazy<WritePyTimeSpanDelegate> m_pyTimeSpanWriter = new Lazy<WritePyTimeSpanDelegate>(
            () => ExchangeHost.GetPyStaticCallback<WritePyTimeSpanDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackType.TimeSpan)
        );
         
        private static readonly Lazy<WritePyDateTimeDelegate> m_pyDateTimeWriter = new Lazy<WritePyDateTimeDelegate>(
            () => ExchangeHost.GetPyStaticCallback<WritePyDateTimeDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackType.DateTime)
        );

        private static readonly Lazy<WritePyDateTimeOffsetDelegate> m_pyDateTimeOffsetWriter = new Lazy<WritePyDateTimeOffsetDelegate>(
            () => ExchangeHost.GetPyStaticCallback<WritePyDateTimeOffsetDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackType.DateTimeOffset)
        );

        private static readonly Lazy<WritePyTimeZoneDelegate> m_pyTimeZoneWriter = new Lazy<WritePyTimeZoneDelegate>(
            () => ExchangeHost.GetPyStaticCallback<WritePyTimeZoneDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackType.TimeZone)
        );

        private static readonly Lazy<WritePyIntDelegate> m_pyIntWriter = new Lazy<WritePyIntDelegate>(
            () => ExchangeHost.GetPyStaticCallback<WritePyIntDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackType.Int)
        );

        private static readonly Lazy<WritePyUIntDelegate> m_pyUIntWriter = new Lazy<WritePyUIntDelegate>(
            () => ExchangeHost.GetPyStaticCallback<WritePyUIntDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackType.UInt)
        );

        private static readonly Lazy<WritePyLongDelegate> m_pyLongWriter = new Lazy<WritePyLongDelegate>(
            () => ExchangeHost.GetPyStaticCallback<WritePyLongDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackType.Long)
        );

        private static readonly Lazy<WritePyULongDelegate> m_pyULongWriter = new Lazy<WritePyULongDelegate>(
            () => ExchangeHost.GetPyStaticCallback<WritePyULongDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackType.ULong)
        );

        private static readonly Lazy<WritePyCharDelegate> m_pyCharWriter = new Lazy<WritePyCharDelegate>(
            () => ExchangeHost.GetPyStaticCallback<WritePyCharDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackType.Char)
        );

        private static readonly Lazy<WritePyTpoDelegate> m_pyTpoWriter = new Lazy<WritePyTpoDelegate>(
            () => ExchangeHost.GetPyStaticCallback<WritePyTpoDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackType.Tpo)
        );

        /// <summary>
        /// Every native callback signature uses StdCall, matching how the Python side exports these
        /// functions. An int result of 1 means success unless a reader gives several codes.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int GetSizeOfDelegate();

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate void CreatePyBufferDelegate(IntPtr view);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int ReadBufferViewDelegate(IntPtr objId, IntPtr view, PyBytesArg* info);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int ReleaseBufferViewDelegate(IntPtr view);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int ReadPyStringDelegate(IntPtr arg, PyStringArg* value);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int ReadPyDoubleDelegate(IntPtr arg, double* value);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int ReadPyDecimalDelegate(IntPtr arg, uint* value);

        /// <summary>
        /// The bool return is marshaled as a single byte, so its size matches the native side's
        /// one-byte boolean.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        private delegate bool ReadPyBoolDelegate(IntPtr arg);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate void ReadPyGuidDelegate(IntPtr arg, byte* value);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int ReadPyTimeSpanDelegate(IntPtr arg, long* value);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int ReadPyVersDateDelegate(IntPtr arg, long* value);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int ReadPyVersTimeDelegate(IntPtr arg, long* value);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int ReadPyVersDateTimeDelegate(IntPtr arg, long* value);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int ReadPyVersLongDelegate(IntPtr arg, ulong* value);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate IntPtr WritePyDoubleDelegate(double arg);

        /// <summary>
        /// The bool argument is also passed as one byte, matching the reader.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate IntPtr WritePyBoolDelegate([MarshalAs(UnmanagedType.I1)] bool arg);

        /// <summary>
        /// Receives a pointer to GenericMarshaler.GuidBytesCount bytes filled by
        /// GenericMarshaler.FromGuid.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate IntPtr WritePyGuidDelegate(void* arg);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate IntPtr WritePyTimeSpanDelegate(long arg);
         
        /// <summary>
        /// Both date writers receive a pointer to two longs that GenericMarshaler fills from the
        /// managed value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate IntPtr WritePyDateTimeDelegate(long* arg);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate IntPtr WritePyDateTimeOffsetDelegate(long* arg);

        /// <summary>
        /// The time-zone writer takes a UTF-16 id pointer, its length in chars, and the base offset
        /// in ticks.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate IntPtr WritePyTimeZoneDelegate(IntPtr idRaw, int idSize, long offset);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate IntPtr WritePyIntDelegate(int arg);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate IntPtr WritePyUIntDelegate(uint arg);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate IntPtr WritePyLongDelegate(long arg);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate IntPtr WritePyULongDelegate(ulong arg);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate IntPtr WritePyCharDelegate(ushort arg);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate IntPtr WritePyDecimalDelegate(IntPtr arg);

        /// <summary>
        /// The second argument is the raw runtime type handle value of the wrapped object's type.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate IntPtr WritePyTpoDelegate(IntPtr arg, nint typeId);

        /// <summary>
        /// The bool reader has no status code; its result is returned directly.
        /// </summary>
        private static unsafe bool ReadPyBool(IntPtr arg) => m_pyBoolReader.Value(arg);

        /// <summary>
        /// The native reader fills strArg and returns 1 on success. Any other code is raised as a
        /// Python error for origin before GenericMarshaler reads strArg.
        /// </summary>
        private static unsafe string ReadPyString(IntPtr arg, PyExceptionOrigin origin)
        {
            var strArg = new PyStringArg{ };
            if (m_pyReadString.Value(arg, &strArg) != 1)
                throw PyExceptionFactory.FromOrigin(origin);

            return GenericMarshaler.ToString(&strArg);
        }

        /// <summary>
        /// Reserves stack space the size the native side asks for, initialises a buffer view in it,
        /// and reads the object's bytes. The bytes are copied into a managed array before the view
        /// is released, and the failure is raised only after the release, so a view allocated
        /// during a failed read is still freed.
        /// </summary>
        private static unsafe byte[] ReadPyBytes(IntPtr objId, PyExceptionOrigin origin)
        {
            var bufSz = PyGetSizeOf.Value();
            var buffer = stackalloc byte[bufSz];
            var viewArg = new IntPtr(buffer);
            PyCreatePyBuffer.Value(viewArg);

            var bytesArg = new PyBytesArg { };
            var result = m_pyReadPyBufferView.Value(objId, viewArg, &bytesArg);

            byte[]? value = null;
            if (result == 1)
                value = GenericMarshaler.ToBytes(&bytesArg);

            // Release runs only when the read marked the view as allocated, whether or not the
            // read succeeded.
            if (bytesArg.IsAllocated == 1)
                PyReleasePyBufferView.Value(viewArg);

            if (result != 1)
                throw PyExceptionFactory.FromOrigin(origin);

            return value!;
        }

        /// <summary>
        /// The decimal arrives as four 32-bit words, the size of a decimal, and
        /// GenericMarshaler.ToDecimal rebuilds the value from them.
        /// </summary>
        private static unsafe decimal ReadPyDecimal(IntPtr objId, PyExceptionOrigin origin)
        {
            var value = stackalloc uint[4];
            if (m_pyDecimalReader.Value(objId, value) != 1)
                throw PyExceptionFactory.FromOrigin(origin);

            return GenericMarshaler.ToDecimal(value);
        }

        private static unsafe decimal ReadPyDecimalTuple(IntPtr objId, PyExceptionOrigin origin)
        {
            var value = stackalloc uint[4];
            if (m_pyDecimalTupleReader.Value(objId, value) != 1)
                throw PyExceptionFactory.FromOrigin(origin);
            return GenericMarshaler.ToDecimal(value);
        }

        private static unsafe double ReadPyDouble(IntPtr objId, PyExceptionOrigin origin)
        {
            var value = 0.0;
            if (m_pyDoubleReader.Value(objId, &value) != 1)
                throw PyExceptionFactory.FromOrigin(origin);

            return value;
        }

        /// <summary>
        /// The Guid reader returns no status, so the buffer filled by the callback is converted
        /// directly.
        /// </summary>
        private static unsafe Guid ReadPyGuid(IntPtr objId)
        {
            var value = stackalloc byte[GenericMarshaler.GuidBytesCount];
            m_pyGuidReader.Value(objId, value);

            return GenericMarshaler.ToGuid(value);
        }

        /// <summary>
        /// The native side reports the duration in 100-nanosecond ticks, the unit TimeSpan(long)
        /// expects.
        /// </summary>
        private static unsafe TimeSpan ReadPyTimeSpan(IntPtr objId, PyExceptionOrigin origin)
        {
            var ticks = 0L;
            if (m_pyTimeSpanReader.Value(objId, &ticks) != 1)
                throw PyExceptionFactory.FromOrigin(origin);

            return new TimeSpan(ticks);
        }

        /// <summary>
        /// The date arrives as a single tick count that GenericMarshaler.ToDateTime turns into a
        /// DateTime.
        /// </summary>
        private static unsafe DateTime ReadPyVersDate(IntPtr objId, PyExceptionOrigin origin)
        {
            var ticks = 0L;
            if (m_pyVersDateReader.Value(objId, &ticks) != 1)
                throw PyExceptionFactory.FromOrigin(origin);

            return GenericMarshaler.ToDateTime(ticks);
        }

        /// <summary>
        /// The result is object because its type depends on the status code. Code 1 gives a
        /// DateTime from the first long only, code 2 gives a DateTimeOffset built from both longs,
        /// and anything else raises the Python error.
        /// </summary>
        private static unsafe object ReadPyVersDateTime(IntPtr objId, PyExceptionOrigin origin)
        {
            var value = stackalloc long[2];
            var result = m_pyVersDateTimeReader.Value(objId, value);
            if (result == 1)
                return GenericMarshaler.ToDateTime(*value);
            if (result == 2)
                return GenericMarshaler.ToDateTimeOffset(value);

            throw PyExceptionFactory.FromOrigin(origin);
        }

        /// <summary>
        /// Uses the same status convention as ReadPyVersDateTime: 1 gives a DateTime, 2 gives a
        /// DateTimeOffset, and other codes throw.
        /// </summary>
        private static unsafe object ReadPyVersTime(IntPtr objId, PyExceptionOrigin origin)
        {
            var value = stackalloc long[2];
            var result = m_pyVersTimeReader.Value(objId, value);
            if (result == 1)
                return GenericMarshaler.ToDateTime(*value);
            if (result == 2)
                return GenericMarshaler.ToDateTimeOffset(value);

            throw PyExceptionFactory.FromOrigin(origin);
        }

        /// <summary>
        /// The native side fills a 64-bit slot and uses the status to say which width fits. Code 1
        /// boxes an int, 2 a long and 3 a ulong. For example, if status 1 comes with the slot
        /// holding 5, the result is a boxed int 5. The unchecked casts reinterpret the low bits
        /// rather than throwing on overflow.
        /// </summary>
        private static unsafe object ReadPyVersLong(IntPtr objId, PyExceptionOrigin origin)
        {
            var value = 0UL;
            var result = m_pyVersLongReader.Value(objId, &value);
            if (result == 1)
                return unchecked((int)value);
            if (result == 2)
                return unchecked((long)value);
            if (result == 3)
                return value;

            throw PyExceptionFactory.FromOrigin(origin);
        }

        /// <summary>
        /// Python lists become ArrayList through HlpList, and the origin is passed along for its
        /// own error reporting.
        /// </summary>
        private static ArrayList ReadArrList(IntPtr arg, PyExceptionOrigin origin) => HlpList.CreateListFromPyList(arg, origin);
        /// <summary>
        /// Python sequences become managed arrays through SiApiArray.
        /// </summary>
        private static Array ReadArray(IntPtr arg, PyExceptionOrigin origin) => SiApiArray.CreateArrayFromPySequence(arg, origin);

        /// <summary>
        /// Splits the decimal into four 32-bit words on the stack and passes their address to the
        /// writer.
        /// </summary>
        private static unsafe IntPtr WritePyDecimal(decimal arg)
        {
            var value = stackalloc uint[4];
            var valArg = new IntPtr(value);
            GenericMarshaler.FromDecimal(arg, valArg);
            return m_pyDecimalWriter.Value(valArg);
        }

        private static IntPtr WritePyDouble(double arg) => m_pyDoubleWriter.Value(arg);

        private static IntPtr WritePyBool(bool arg) => m_pyBoolWriter.Value(arg);

        /// <summary>
        /// The Guid is laid out in GenericMarshaler.GuidBytesCount stack bytes before the writer
        /// copies them.
        /// </summary>
        private static unsafe IntPtr WritePyGuid(Guid arg)
        {
            var value = stackalloc byte[GenericMarshaler.GuidBytesCount];
            GenericMarshaler.FromGuid(arg, value);
            return m_pyGuidWriter.Value(value);
        }

        /// <summary>
        /// A TimeSpan crosses the boundary as its tick count, for example 1 second becomes
        /// 10,000,000.
        /// </summary>
        private static IntPtr WritePyTimeSpan(TimeSpan arg) => m_pyTimeSpanWriter.Value(arg.Ticks);

        /// <summary>
        /// The DateTime is encoded into two longs by GenericMarshaler, and a zero id from the
        /// writer is raised as a Python error.
        /// </summary>
        private static unsafe IntPtr WritePyDateTime(DateTime arg, PyExceptionOrigin origin)
        {
            var value = stackalloc long[2];

            GenericMarshaler.FromDateTime(arg, value);
            var resId = m_pyDateTimeWriter.Value(value);
            if (resId == IntPtr.Zero)
                throw PyExceptionFactory.FromOrigin(origin);

            return resId;
        }

        /// <summary>
        /// Uses the same two-long encoding as WritePyDateTime, filled from the DateTimeOffset.
        /// </summary>
        private static unsafe IntPtr WritePyDateTimeOffset(DateTimeOffset arg, PyExceptionOrigin origin)
        {
            var value = stackalloc long[2];
            GenericMarshaler.FromDateTimeOffset(arg, value);
            var resId = m_pyDateTimeOffsetWriter.Value(value);
            if (resId == IntPtr.Zero)
                throw PyExceptionFactory.FromOrigin(origin);

            return resId;
        }

        /// <summary>
        /// Writes a time zone as its id plus BaseUtcOffset in ticks; daylight-saving rules are not
        /// sent.
        /// </summary>
        internal static unsafe IntPtr WritePyTimeZone(TimeZoneInfo? arg, PyExceptionOrigin origin)
        {
            // nulls to None
            if (arg == null)
                return ExchangeHost.GetPyNone();

            // The string fixed below needs a non-null value, so a null Id is replaced by an empty
            // string here.
            var tzId = arg.Id ?? string.Empty;
            // The length is -1 only when Id is null; a real id passes its char count, for example
            // 3 for "UTC".
            var tzIdSz = arg.Id?.Length ?? -1;
            // fixed pins the id string, so its chars stay at one address while native code reads
            // them. The result is returned from inside the block, after the native call has
            // finished.
            fixed (char* tzIdChars = tzId)
            {
                var resId = m_pyTimeZoneWriter.Value(new IntPtr(tzIdChars), tzIdSz, arg.BaseUtcOffset.Ticks);
                if (resId == IntPtr.Zero)
                    throw PyExceptionFactory.FromOrigin(origin);

                return resId;
            }
        }

        /// <summary>
        /// The integer writers pass their value through unchanged, with no status check.
        /// </summary>
        private static IntPtr WritePyInt(int arg) => m_pyIntWriter.Value(arg);

        private static IntPtr WritePyUInt(uint arg) => m_pyUIntWriter.Value(arg);

        private static IntPtr WritePyLong(long arg) => m_pyLongWriter.Value(arg);

        private static IntPtr WritePyULong(ulong arg) => m_pyULongWriter.Value(arg);

        /// <summary>
        /// Convert.ToUInt16 on a char yields its code unit, for example 'A' becomes 65.
        /// </summary>
        private static IntPtr WritePyChar(char arg) => m_pyCharWriter.Value(Convert.ToUInt16(arg));

        /// <summary>
        /// Wraps any object for Python by passing a normal GCHandle to it and its type handle. A
        /// zero id is raised as a Python error for origin.
        /// </summary>
        private static IntPtr WritePyTpo(object? arg, PyExceptionOrigin origin, nint typeHandle)
        {
            var argHandle = GCHandle.ToIntPtr(GCHandle.Alloc(arg));
            var resId = m_pyTpoWriter.Value(argHandle, typeHandle);
            if (resId == IntPtr.Zero)
                throw PyExceptionFactory.FromOrigin(origin);

            return resId;
        }

        #endregion
    }
}
