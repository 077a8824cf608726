/*
 * Provides identity services for objects addressed by an IntPtr id or a VariantArg pointer: type
 * name, runtime type, exact type test, string form, hash, equality and disposal. Each call
 * resolves the object through GenericMarshaler. The Obj variants call the object's own members,
 * while the Stc variants cast it to ISiApiStruct and call its ...Of members instead. Exceptions
 * other than PyInterruptContextException go to ExchangeHost.ReportException, and each method turns
 * failure into a plain return value, most often 0 or false.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    internal static class ObjectHost
    {
        /// <summary>
        /// A null variant is rejected through ArgumentNullException, so it is reported and yields
        /// 0. FullName is null for some types, such as generic type parameters, which is why Name
        /// is the fallback.
        /// </summary>
        internal static unsafe int GetTypeName(VariantArg* obj_ptr, void* *strPtr)
        {
            try
            {
                var obj_val = GenericMarshaler.ToVarInstance(obj_ptr) ?? throw new ArgumentNullException("obj_ptr");
                var obj_type = obj_val.GetType();
                var name_val = GenericMarshaler.FromString(obj_type.FullName ?? obj_type.Name, PyExceptionOrigin.PyInterrupt);
                *strPtr = name_val.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes the runtime Type of the resolved instance back as a marshaled object. The result
        /// is 1 on success and 0 after any failure.
        /// </summary>
        internal static unsafe int GetObjType(IntPtr arg, void* * value)
        {
            try
            {
                var obj_type = GenericMarshaler.ToNotNullInstance(arg).GetType();
                var obj_type_val = GenericMarshaler.FromNotNullInstance(obj_type);
                *value = obj_type_val.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return 0;
            }
        }

        /// <summary>
        /// Same as GetObjType, except the instance is resolved with ToStcInstance.
        /// </summary>
        internal static unsafe int GetStcType(IntPtr arg, void* * value)
        {
            try
            {
                var obj_type = GenericMarshaler.ToStcInstance(arg).GetType();
                var obj_type_val = GenericMarshaler.FromNotNullInstance(obj_type);
                *value = obj_type_val.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return 0;
            }
        }

        /// <summary>
        /// Matches only the exact type: an instance of a derived type returns 0, as does a null
        /// value. A result of -2 means type_ptr did not resolve to a Type, -1 means an exception
        /// and 1 means a match.
        /// </summary>
        internal static unsafe int IsTypeOf(IntPtr type_ptr, VariantArg* obj_ptr)
        {
            try
            {
                if (!(GenericMarshaler.ToObjInstance(type_ptr) is Type type))
                    return -2;

                var obj_val = GenericMarshaler.ToVarInstance(obj_ptr);
                if (obj_val == null || !type.Equals(obj_val.GetType()))
                    return 0;
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 when ToString gives the same text as GetType().ToString(), which is what
        /// object.ToString returns for a type that does not override it. The caller therefore gets
        /// 0 both when there is no custom text and after a failure.
        /// </summary>
        internal static unsafe int ToStringOfObj(IntPtr id, void* * strPtr)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(id);
                var str = obj.ToString()!;
                if (str == obj.GetType().ToString()) return 0;
                var strNativePtr = GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
                *strPtr = strNativePtr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return 0;
            }
        }

        internal static unsafe int ToStringOfStc(IntPtr id, void* * strPtr)
        {
            try
            {
                var stc = (PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
                // Applies the same rule as ToStringOfObj, comparing the struct's ToStringOf with
                // its GetTypeOf.
                var str = stc.ToStringOf();;
                if (str == stc.GetTypeOf().ToString()) return 0;
                var strNativePtr = GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
                *strPtr = strNativePtr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return 0;
            }
        }

        /// <summary>
        /// A 0 returned after a failure cannot be told apart from an object whose hash really is 0.
        /// </summary>
        internal static int GetHashOfObj(IntPtr id)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(id);
                var hashval = obj.GetHashCode();
                return hashval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return 0;
            }
        }

        internal static int GetHashOfStc(IntPtr id)
        {
            try
            {
                var stc = (PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
                var hashval = stc.GetHashCodeOf();
                return hashval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return 0;
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, rather than the default
        /// four-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        internal static unsafe bool IsEqualsOfObj(IntPtr a, VariantArg* b)
        {
            try
            {
                // The right side may be null after ToVarInstance, and the object's Equals decides
                // what that means. Failure also returns false, so false alone does not prove the
                // two are unequal.
                var result = GenericMarshaler.ToNotNullInstance(a).Equals(GenericMarshaler.ToVarInstance(b));
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        internal static unsafe bool IsEqualsOfStc(IntPtr a, VariantArg* b)
        {
            try
            {
                var result = ((PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(a))
                    .EqualsOf(GenericMarshaler.ToVarInstance(b));
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return false;
            }
        }

        /// <summary>
        /// The object must implement IDisposable. Otherwise the cast throws InvalidCastException,
        /// which is reported, and nothing is disposed.
        /// </summary>
        internal static void Dispose(IntPtr objId)
        {
            try
            {
                var obj_val = (IDisposable)GenericMarshaler.ToObjInstance(objId);
                obj_val.Dispose();
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
            }
        }
    }
}
