/*
 * Exposes Aspose.Finance.Ofx.Profile.ProfileTransactionResponse to the host through the same
 * handle-based pattern used for ProfileResponse: a constructor, getter/setter pairs for
 * OfxExtension and ProfileResponse, and btp_ cast and type helpers. The ProfileResponse property
 * links the two wrappers. Its getter returns a handle that the ProfileResponse entry points can
 * take as arg_self, and its setter takes such a handle. Every entry point except btp_IsAssignable
 * catches exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns 0, -1 or nothing.
 */
using System;








using Aspose.WrpGen.Interop;

using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose
{
  namespace WrpNs_Finance
  {
    namespace WrpNs_Ofx
    {
      namespace WrpNs_Profile
      {
        public static class WrpCs_ProfileT_202E30A1
        {
          /// <summary>
          /// Creates an empty ProfileTransactionResponse and returns its handle; a zero pointer
          /// means construction or marshaling threw.
          /// </summary>
          public static System.IntPtr ctor_000_ProfileTransactionResponse()
          {{
            try
            {
              return GenericMarshaler.FromNotNullInstance(           new global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse());
            }
            catch(PyInterruptContextException)
            {
              return (System.IntPtr)0;
            }
            catch(Exception exc_3)
            {
              ExchangeHost.ReportException(exc_3);
              return (System.IntPtr)0;
            }
          }
          }

          /// <summary>
          /// Returns the OfxExtension object as a handle via FromObjInstance. A wrong arg_self type
          /// throws InvalidCastException and gives zero.
          /// </summary>
          public static System.IntPtr get_OfxExtension(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch(PyInterruptContextException)
            {
              return (System.IntPtr)0;
            }
            catch(Exception exc_3)
            {
              ExchangeHost.ReportException(exc_3);
              return (System.IntPtr)0;
            }
          }
          }

          /// <summary>
          /// Requires arg_0 to refer to an OfxExtensionType. Otherwise the cast throws before
          /// assignment, the exception is reported, and the property is unchanged.
          /// </summary>
          public static void set_OfxExtension(System.IntPtr arg_self, System.IntPtr arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_2)
            {
              ExchangeHost.ReportException(exc_2);
            }
          }
          }

          /// <summary>
          /// Returns the wrapped ProfileResponse as a handle, which can then be passed to the
          /// ProfileResponse accessors to read its fields.
          /// </summary>
          public static System.IntPtr get_ProfileResponse(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).ProfileResponse);
            }
            catch(PyInterruptContextException)
            {
              return (System.IntPtr)0;
            }
            catch(Exception exc_3)
            {
              ExchangeHost.ReportException(exc_3);
              return (System.IntPtr)0;
            }
          }
          }

          /// <summary>
          /// Replaces the wrapped ProfileResponse with the object behind arg_0, for example one
          /// built with ctor_000_ProfileResponse. A handle to another type is reported and ignored.
          /// </summary>
          public static void set_ProfileResponse(System.IntPtr arg_self, System.IntPtr arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).ProfileResponse = (global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_2)
            {
              ExchangeHost.ReportException(exc_2);
            }
          }
          }

          /// <summary>
          /// Returns 1 for null or for a ProfileTransactionResponse (writing the handle to
          /// *argOut_1), 0 for any other type, and -1 on exception.
          /// </summary>
          public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
          {{
            try
            {
              var __native = GenericMarshaler.ToVarInstance(arg_0);
              // Null is accepted and marshaled as a successful cast, so it never reaches the type
              // test below.
              if (((__native == null)))
              {
                *argOut_1 = GenericMarshaler.FromObjInstance(__native).ToPointer();
                return 1;
              }
              var __native_0 = __native as global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse;
              if (__native_0 != null)
              {
                *argOut_1 = GenericMarshaler.FromObjInstance(__native_0).ToPointer();
                return 1;
              }
              return 0;
            }
            catch(PyInterruptContextException)
            {
              return -1;
            }
            catch(Exception exc_2)
            {
              ExchangeHost.ReportException(exc_2);
              return -1;
            }
          }
          }

          /// <summary>
          /// Same 1/0/-1 contract, starting from an object handle through ToNotNullInstance and
          /// using as, so a mismatch returns 0 without throwing.
          /// </summary>
          public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
          {{
            try
            {
              var __native = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse;
              if (__native != null)
              {
                *argOut_1 = GenericMarshaler.FromObjInstance(__native).ToPointer();
                return 1;
              }
              return 0;
            }
            catch(PyInterruptContextException)
            {
              return -1;
            }
            catch(Exception exc_1)
            {
              ExchangeHost.ReportException(exc_1);
              return -1;
            }
          }
          }

          /// <summary>
          /// Returns 1 only for a ProfileTransactionResponse or a subclass of it. Any exception
          /// propagates, because this method has no try/catch.
          /// </summary>
          public static int btp_IsAssignable(System.IntPtr arg_0)
          {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse)))
            {
              return 0;
            }
            return 1;
          }

          /// <summary>
          /// A hard cast means a wrong type is reported and returns 0, while success returns 1.
          /// </summary>
          public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
          {{
            try
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(     (global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
              return 1;
            }
            catch(PyInterruptContextException)
            {
              return 0;
            }
            catch(Exception exc_2)
            {
              ExchangeHost.ReportException(exc_2);
              return 0;
            }
          }
          }

          /// <summary>
          /// Writes the System.Type handle for ProfileTransactionResponse into *argOut_0; no
          /// instance is required.
          /// </summary>
          public unsafe static int btp_TypeOf(void** argOut_0)
          {{
            try
            {
              *argOut_0 = GenericMarshaler.FromObjInstance(     typeof(global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse)).ToPointer();
              return 1;
            }
            catch(PyInterruptContextException)
            {
              return 0;
            }
            catch(Exception exc_2)
            {
              ExchangeHost.ReportException(exc_2);
              return 0;
            }
          }
          }

        }
      }
    }
  }
}
