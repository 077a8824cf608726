/*
 * Lets native callers create, save and inspect XBRL documents through static functions that pass
 * objects as pointer handles. Five constructors build an XbrlDocument empty, from a path string,
 * or from a stream converted by WrpStream.ToProtoStream, and the last two also take LoadOptions
 * recovered from a handle. Each constructor returns the marshaled handle of the new document. The
 * three Save functions write the document from arg_self to a path or stream, optionally with
 * SaveOptions. get_XbrlInstances returns the instance collection as another handle.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

using Stream = System.IO.Stream;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    /// <summary>
    /// Interop wrapper for building, loading and saving Xbrl documents.
    /// This class contains static members being exported to native code.
    /// </summary>

    public static class WrpCs_XbrlDocument
    {
        //////////////// constructors 
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr ctor_000_XbrlDocument()
        {
            try
            {
                // Takes no input, and the new document's handle is what later calls pass as
                // arg_self to Save and get_XbrlInstances.
                var res = new XbrlDocument();
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the null handle with no report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe IntPtr ctor_001_XbrlDocument(PyStringArg /*T:string*/ /*cref*/* arg_0)
        {
            try
            {
                // The native string is converted before construction, and any exception the
                // constructor throws for that path lands in the general catch and is reported.
                var res = new XbrlDocument(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe IntPtr ctor_002_XbrlDocument(VariantArg /*T:Stream*/ /*cref*/* arg_0)
        {
            try
            {
                // WrpStream.ToProtoStream turns the variant into a .NET Stream before
                // construction, and this function does not dispose that stream.
                var res = new XbrlDocument(WrpStream.ToProtoStream(arg_0, null));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe IntPtr ctor_003_XbrlDocument(PyStringArg /*T:string*/ /*cref*/* arg_0, [MarshalAs(UnmanagedType.SysInt)] IntPtr /*T:LoadOptions*/ arg_1)
        {
            try
            {
                // LoadOptions comes from its own handle and is cast, so a handle to another type
                // throws InvalidCastException, which is reported like any other failure.
                var res = new XbrlDocument(GenericMarshaler.ToString(arg_0), (LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe IntPtr ctor_004_XbrlDocument(VariantArg /*T:Stream*/ /*cref*/* arg_0, [MarshalAs(UnmanagedType.SysInt)] IntPtr /*T:LoadOptions*/ arg_1)
        {
            try
            {
                // Same as ctor_002 with LoadOptions added. Because C# evaluates arguments left to
                // right, the stream is converted before the options handle is resolved.
                var res = new XbrlDocument(WrpStream.ToProtoStream(arg_0, null), (LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        //////////////// methods 

        public static unsafe void call_000_Save([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyStringArg /*T:string*/ /*cref*/* arg_0)
        {
            // Saves to a path only. As a void export, its failures reach native code only through
            // ReportException.
            try
            {
                ((XbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_Save([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyStringArg /*T:string*/ /*cref*/* arg_0, [MarshalAs(UnmanagedType.SysInt)] IntPtr /*T:SaveOptions*/ arg_1)
        {
            // SaveOptions is recovered and cast from its own handle, so a wrong handle type is
            // reported as a cast failure and nothing is saved.
            try
            {
                ((XbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_002_Save([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, VariantArg /*T:Stream*/ /*cref*/* arg_0, [MarshalAs(UnmanagedType.SysInt)] IntPtr /*T:SaveOptions*/ arg_1)
        {
            // This is the stream overload, and the converted stream is not disposed here.
            try
            {
                ((XbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        //////////////// properties 

        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr get_XbrlInstances([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                // XbrlInstances is returned as an object handle, not written into an out-parameter
                // as the Unit name lists are, and IntPtr.Zero comes back on failure.
                return GenericMarshaler.FromObjInstance(((XbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).XbrlInstances);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }

}
