/*
 * Converts values between managed types and the native buffers, descriptors and handles passed
 * across the boundary. Decimal, DateTime, DateTimeOffset and Guid are read from and written to
 * caller-provided memory. Strings and byte arrays are read from PyStringArg/PyBytesArg descriptors
 * and written out through the ExchangeHost builders. Managed objects travel as GCHandle pointers:
 * the From... methods allocate handles, the Pending readers free handles of kind KindImplObject,
 * and the Context readers also reset the slot to an empty KindNone entry.
 */
namespace Aspose.WrpGen.Interop
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Generic;
    using System.Text;

    internal static class GenericMarshaler
    {
        #region DecimalMarshalling
        /// <summary>
        /// A flags word of 1 marks a double: words 0 and 1 are the low and high halves of its bits.
        /// For example, {0, 0x3FF00000, _, 1} gives 1.0. decimal.GetBits never yields this flags
        /// value, because its low 16 bits are always zero. Otherwise the layout is GetBits': sign
        /// in bit 31, scale in bits 16–23.
        /// </summary>
        internal unsafe static decimal ToDecimal(uint* arg)
        {
            if (arg[3] == 1u)
                return new decimal(BitConverter.Int64BitsToDouble(((long)arg[1] << 32) | *arg));
            return new decimal((int)*arg, (int)arg[1], (int)arg[2],
                (arg[3] >> 31) == 1,
                (byte)(arg[3] >> 16));
        }

        /// <summary>
        /// Writes four ints, so value must point to at least 16 bytes.
        /// </summary>
        internal static void FromDecimal(decimal arg, IntPtr value)
        {
            var bits = decimal.GetBits(arg);
            Marshal.Copy(bits, 0, value, bits.Length);
        }
        #endregion

        #region DateTimeMarshalling
        /// <summary>
        /// Ticks take the low 62 bits, and DateTimeKind takes the top two. The largest DateTime
        /// tick count is below 2^62, so the two never overlap.
        /// </summary>
        private const long TicksMask = 0x3FFFFFFFFFFFFFFF;
        private const int KindShift = 62;

        internal static DateTime ToDateTime(long arg)
        {
            // The unsigned shift yields 0–3 for the kind. For example, (2L << 62) | t gives t
            // ticks with Kind Local.
            return new DateTime(arg & TicksMask, (DateTimeKind)((int)((ulong)arg >> KindShift)));
        }


        internal unsafe static void FromDateTime(DateTime arg, long* value)
        {
            *value = (arg.Ticks | ((long)((int)arg.Kind) << KindShift));
            // The second slot holds the local zone's UTC offset for arg in ticks, whatever
            // arg.Kind is.
            value[1] = TimeZoneInfo.Local.GetUtcOffset(arg).Ticks;
        }

        /// <summary>
        /// A Local value ignores arg[1] and takes the system's local offset. A Utc value must carry
        /// a zero offset, or the DateTimeOffset constructor throws.
        /// </summary>
        internal unsafe static DateTimeOffset ToDateTimeOffset(long* arg)
        {
            var dtime = ToDateTime(*arg);
            if (dtime.Kind != DateTimeKind.Local)
                return new DateTimeOffset(dtime, TimeSpan.FromTicks(arg[1]));
            return new DateTimeOffset(dtime);
        }

        /// <summary>
        /// The kind bits are left zero, so ToDateTimeOffset reads the value back as Unspecified and
        /// applies arg[1], giving a round trip.
        /// </summary>
        internal unsafe static void FromDateTimeOffset(DateTimeOffset arg, long* value)
        {
            *value = arg.Ticks;
            value[1] = arg.Offset.Ticks;
        }

        #endregion

        #region GuidMarshalling
        internal const int GuidBytesCount = 16;

        /// <summary>
        /// Guid(ReadOnlySpan&lt;byte&gt;) and TryWriteBytes use the same 16-byte order, so ToGuid
        /// and FromGuid round-trip.
        /// </summary>
        internal unsafe static Guid ToGuid(void* arg)
        {
            return new Guid(new ReadOnlySpan<byte>(arg, GuidBytesCount));
        }

        internal unsafe static void FromGuid(Guid arg, void* value)
        {
            if (!arg.TryWriteBytes(new Span<byte>(value, GuidBytesCount)))
                throw new ArgumentException("can't write guid bytes");
        }
        #endregion

        #region StringMarshalling
        /// <summary>
        /// Ordered symmetrically around Latin-1 at index 2: two-byte and then four-byte encodings
        /// lie outward, big-endian to the left and little-endian to the right.
        /// </summary>
        private static Encoding[] Encoders = { new UTF32Encoding(true, false), new UnicodeEncoding(true, false), Encoding.GetEncoding("ISO-8859-1"), new UnicodeEncoding(false, false), new UTF32Encoding(false, false) };

        internal unsafe static string ToString(PyStringArg* arg)
        {
            if (arg->Count == -1)
                return null;
            // Kind is bytes per char. On a little-endian host, Kind 1 gives index 2 (Latin-1),
            // Kind 2 gives index 3 (UTF-16 LE) and Kind 4 gives index 4 (UTF-32 LE). A big-endian
            // host mirrors these to the left. Byte length is Count times Kind.
            var encInd = (Encoders.Length / 2) + (arg->Kind / 2) * (System.BitConverter.IsLittleEndian ? 1 : -1);
            return Encoders[encInd].GetString((byte*)arg->Ptr.ToPointer(), arg->Count * arg->Kind);
        }
        /// <summary>
        /// A null string maps to the native None object, not to a zero pointer.
        /// </summary>
        internal unsafe static IntPtr FromString(string arg, PyExceptionOrigin origin)
        {
            if (arg == null)
                return ExchangeHost.GetPyNone();
            IntPtr pyUcoObj;
            fixed (char* str = arg)
            {
                pyUcoObj = ExchangeHost.PyStrBuilder.Invoke((IntPtr)str, arg.Length);
            }
            // A zero result means the native builder failed, and this is raised as an exception
            // for origin.
            if (pyUcoObj == IntPtr.Zero)
                throw PyExceptionFactory.FromOrigin(origin);
            return pyUcoObj;
        }

        #endregion

        #region BytesMarshalling
        /// <summary>
        /// A Count of -1 means null. Otherwise the bytes are copied, so the array never aliases
        /// native memory, and a Count of 0 gives an empty array.
        /// </summary>
        internal unsafe static byte[] ToBytes(PyBytesArg* arg)
        {
            if (arg->Count == -1)
                return null;
            var result = new byte[arg->Count];
            Marshal.Copy(arg->Ptr, result, 0, arg->Count);
            return result;
        }

        internal unsafe static IntPtr FromBytes(byte[] arg)
        {
            if (arg == null)
                return ExchangeHost.GetPyNone();
            // &arg[0] would throw on an empty array, so a null pointer is passed with size 0.
            if (arg.Length == 0)
                return ExchangeHost.PyBytesBuilder.Invoke(null, 0);
            fixed (byte* pArg = &arg[0])
            {
                return ExchangeHost.PyBytesBuilder.Invoke(pArg, arg.Length);
            }
        }
        #endregion

        #region ObjMarshalling

        /// <summary>
        /// id must be a live handle pointer. The handle is read, not freed.
        /// </summary>
        internal static object ToNotNullInstance(IntPtr id)
        {
            return GCHandle.FromIntPtr(id).Target;
        }

        internal unsafe static object ToObjInstance(IntPtr id)
        {
            if (id == IntPtr.Zero)
                return null;
            return ToNotNullInstance(id);
        }

        internal unsafe static object ToObjInstanceRef(void* id)
        {
            return ToObjInstance(new IntPtr(id));
        }

        /// <summary>
        /// Only KindCallObject (target as-is) and KindCallStc (unwrapped struct) are accepted.
        /// Every other kind throws.
        /// </summary>
        internal unsafe static object ToVarNotNullInstance(VariantArg* arg)
        {
            if (arg->Kind == VariantArg.KindCallObject)
                return GCHandle.FromIntPtr(arg->Value).Target;
            if (arg->Kind == VariantArg.KindCallStc)
            {
                var handle = GCHandle.FromIntPtr(arg->Value);
                return (handle.Target as ISiApiStruct).Target;
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// A zero Value means null, whatever the kind is.
        /// </summary>
        internal unsafe static object ToVarInstance(VariantArg* arg)
        {
            if (arg->Value == IntPtr.Zero)
                return null; 
            return ToVarNotNullInstance(arg);
        }
        #endregion

        #region StcMarshalling
        internal static object ToStcInstance(nint arg)
        {
            var handle = GCHandle.FromIntPtr(arg);
            return (handle.Target as ISiApiStruct).Target;
        }
        #endregion

        #region ObjPendingMarshalling
        /// <summary>
        /// A KindImplObject handle is owned by the argument and freed once its target is read, so
        /// such a slot must be read only once. Handles of other kinds stay allocated.
        /// </summary>
        internal unsafe static object ToObjInstancePendingArg(VariantArg* arg)
        {
            if (arg->Value == IntPtr.Zero)
                return null;
            var handle = GCHandle.FromIntPtr(arg->Value);
            var target = handle.Target;
            if (arg->Kind == VariantArg.KindImplObject)
                handle.Free();
            return target;
        }

        /// <summary>
        /// Clearing the slot after the read stops a later FreePendingArgs or a second read from
        /// touching the freed handle.
        /// </summary>
        internal unsafe static object ToObjInstancePendingContextArg(VariantArg* arg)
        {
            var retVal = ToObjInstancePendingArg(arg);
            *arg = mEmptyPendingArg;
            return retVal;
        }

        /// <summary>
        /// Same as ToObjInstancePendingArg, but also unwraps KindCallStc values to the struct they
        /// hold.
        /// </summary>
        internal unsafe static object ToObjInstancePendingArgByGenesis(VariantArg* arg)
        {
            if (arg->Value == IntPtr.Zero)
                return null;
            var handle = GCHandle.FromIntPtr(arg->Value);
            var target = handle.Target;
            if (arg->Kind == VariantArg.KindCallStc)
                target = (target as ISiApiStruct).Target;
            if (arg->Kind == VariantArg.KindImplObject)
                handle.Free();
            return target;
        }

        internal unsafe static object ToObjInstancePendingContextArgByGenesis(VariantArg* arg)
        {
            var retVal = ToObjInstancePendingArgByGenesis(arg);
            *arg = mEmptyPendingArg;
            return retVal;
        }
        #endregion

        #region ValuePendingMarshalling
        /// <summary>
        /// There is no zero check, so Value must be a live handle. Unless the kind is KindCallStc,
        /// the target must be a boxed T exactly, or the unboxing cast throws.
        /// </summary>
        internal unsafe static T ToStcInstancePendingArg<T>(VariantArg* arg)
            where T: struct
        {
            var handle = GCHandle.FromIntPtr(arg->Value);
            T target;
            if (arg->Kind == VariantArg.KindCallStc)
                target = (handle.Target as SiApiStruct<T>).Value;
            else
                target = (T)(handle.Target);
            if (arg->Kind == VariantArg.KindImplObject)
                handle.Free();
            return target;
        }

        internal unsafe static T ToStcInstancePendingContextArg<T>(VariantArg* arg)
            where T : struct
        {
            var retVal = ToStcInstancePendingArg<T>(arg);
            *arg = mEmptyPendingArg;
            return retVal;
        }
        #endregion

        #region ObjOutMarshalling
        internal static IntPtr FromObjInstance(object arg)
        {
            if (arg == null)
                return IntPtr.Zero;
            return FromNotNullInstance(arg);
        }

        internal static IntPtr FromNotNullInstance(object arg)
        {
            return GCHandle.ToIntPtr(GCHandle.Alloc(arg));
        }

        /// <summary>
        /// TypeId comes from arg before any factory wraps it, so the native side sees the original
        /// type. For null, only ObjId is written (zero) and TypeId is left untouched. The caller
        /// owns the allocated handle.
        /// </summary>
        internal unsafe static void FromImplInstance(object arg, PyObjectOutArg* value, Dictionary<Type, Func<object, object>> factories)
        {
            if (arg == null)
            {
                value->ObjId = IntPtr.Zero;
                return;
            }
            value->TypeId = Type.GetTypeHandle(arg).Value;
            var type = arg.GetType();
            if (type.IsValueType && factories.TryGetValue(type, out var valueFactory))
                arg = valueFactory.Invoke(arg);
            value->ObjId = FromNotNullInstance(arg);
        }

        internal unsafe static void FromImplInstance(object arg, PyObjectOutArg* value)
        {
            FromImplInstance(arg, value, SctBindings.Factories);
        }

        /// <summary>
        /// Writes a handle pointer, or zero for null, into a pointer-sized slot.
        /// </summary>
        internal unsafe static void CopyObjInstance(object arg, void* value)
        {
            *((IntPtr*)value) = FromObjInstance(arg);
        }
        #endregion

        #region TPO
        /// <summary>
        /// The handle allocated for arg is handed to the native call. A negative status throws.
        /// Otherwise pyObj receives whatever the callback wrote, and the result is true only when
        /// the status is 1.
        /// </summary>
        internal unsafe static bool TryWritePyTpo(object arg, PyExceptionOrigin origin, out IntPtr pyObj)
        {
            void* objId = null;
            var errCode = ExchangeHost.TryWritePyTpo(GCHandle.ToIntPtr(GCHandle.Alloc(arg)), Type.GetTypeHandle(arg).Value, &objId);
            if (errCode < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            pyObj = new IntPtr(objId);
            return errCode == 1;
        }
        #endregion

        #region PythonUnicode
        /// <summary>
        /// The native call yields a bytes object, a count of 16-bit units and a pointer to them. A
        /// status of zero or less is a failure. Each unit becomes one char.
        /// </summary>
        internal unsafe static char[] CreateCharArrayFromPyUnicode(IntPtr obj, PyExceptionOrigin origin)
        {
            void* bytesObj = null;
            int resCount = 0;
            ushort* bytes = null;
            try
            {
                if (PyApiUcol.GetUnicodeBytes.Value.Invoke(obj, &bytesObj, &resCount, &bytes) <= 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                var result = new char[resCount];
                for (int x = 0; x < resCount; ++x)
                    result[x] = Convert.ToChar(bytes[x]);
                return result;
            }
            finally
            {
                // Runs on success and on failure alike. bytesObj starts null, so zero is passed
                // when the call never set it.
                ExchangeHost.PyXdecRef(new IntPtr(bytesObj));
            }
        }


        #endregion

        /// <summary>
        /// Copied into a slot by each Context reader, leaving a KindNone entry with no handle.
        /// </summary>
        private static VariantArg mEmptyPendingArg = new VariantArg() { Kind = VariantArg.KindNone, Value = IntPtr.Zero };
    }
}
