/*
 * Exposes Aspose.Finance.Ofx.Profile.ProfileResponse to an outside host through flat static entry
 * points that take and return native handles: a constructor, one getter/setter pair per property,
 * and btp_ helpers for casting and type queries. Each property method turns arg_self into the
 * managed object with GenericMarshaler.ToObjInstance and a hard cast, reads or writes one
 * property, and hands the result back as an IntPtr or through a caller-supplied pointer. The class
 * holds no state of its own. The only shared state is the ProfileResponse behind the handle, so
 * arg_self must refer to a ProfileResponse, such as one made by ctor_000_ProfileResponse. Apart
 * from btp_IsAssignable, every entry point catches all exceptions: it silently drops a
 * PyInterruptContextException, passes any other exception to ExchangeHost.ReportException, and
 * returns 0 or -1 (or nothing, for setters).
 */
using System;

using System.Collections.Generic;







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
        /// <summary>
        /// Static entry points for one managed type; every method is independent and can be called
        /// in any order once a valid handle exists.
        /// </summary>
        public static class WrpCs_ProfileR_0C173315
        {
          /// <summary>
          /// Builds a ProfileResponse with its parameterless constructor and returns a handle to it
          /// via FromNotNullInstance; this handle is what the other methods here expect as
          /// arg_self.
          /// </summary>
          public static System.IntPtr ctor_000_ProfileResponse()
          {{
            try
            {
              return GenericMarshaler.FromNotNullInstance(           new global::Aspose.Finance.Ofx.Profile.ProfileResponse());
            }
            catch(PyInterruptContextException)
            {
              // An interrupt is not reported to the host; the zero pointer is the only sign that
              // no object was created.
              return (System.IntPtr)0;
            }
            catch(Exception exc_3)
            {
              // Any other failure is reported before the same zero result is returned, so both
              // catch paths look identical to the caller apart from this report.
              ExchangeHost.ReportException(exc_3);
              return (System.IntPtr)0;
            }
          }
          }

          /// <summary>
          /// Returns the nested MessageSetList object as a handle through FromObjInstance, rather
          /// than the not-null variant the constructor uses.
          /// </summary>
          public static System.IntPtr get_MessageSetList(System.IntPtr arg_self)
          {{
            try
            {
              // If arg_self refers to something other than a ProfileResponse, the cast throws
              // InvalidCastException, which reaches the general catch and yields zero.
              return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).MessageSetList);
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
          /// The cast of arg_0 runs before the property setter is called, so a handle to the wrong
          /// type throws and MessageSetList keeps its previous value.
          /// </summary>
          public static void set_MessageSetList(System.IntPtr arg_self, System.IntPtr arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).MessageSetList = (global::Aspose.Finance.Ofx.Profile.MessageSetList)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_2)
            {
              // Setters return nothing, so this report is the only way a failed assignment becomes
              // visible to the host.
              ExchangeHost.ReportException(exc_2);
            }
          }
          }

          /// <summary>
          /// Unlike the other getters, this one returns no value: ProtoObjectMarshaler writes the
          /// SignonInfos list, typed as List&lt;SignonInfo&gt;, into the caller-provided argRes.
          /// The caller gets no success flag, so a failure shows only through the report below.
          /// </summary>
          public unsafe static void get_SignonInfos(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
          {{
            try
            {
              // The generic argument fixes the list type the marshaler works with; it has to match
              // the declared type of SignonInfos for this call to compile.
              ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.Finance.Ofx.Profile.SignonInfo>>(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).SignonInfos, argRes);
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
          /// Converts the host variant to a list with SiApiList_F00AF8AA.ToProtoList and then
          /// replaces SignonInfos with it. If the conversion throws, the assignment never runs and
          /// the old list stays in place.
          /// </summary>
          public unsafe static void set_SignonInfos(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).SignonInfos = global::Aspose.WrpGen.Generic.SiApiList_F00AF8AA.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_2)
            {
              // A bad variant is reported here, and the setter then returns normally.
              ExchangeHost.ReportException(exc_2);
            }
          }
          }

          /// <summary>
          /// ProfileUpdateDate crosses the boundary as text through FromString, exactly like the
          /// address and contact fields below; no date conversion happens here.
          /// </summary>
          public static System.IntPtr get_ProfileUpdateDate(System.IntPtr arg_self)
          {{
            try
            {
              // Every string getter in this class passes PyExceptionOrigin.PyInterrupt to
              // FromString.
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).ProfileUpdateDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
              // Returns zero when interrupted, the same value used for a reported failure.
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
          /// Reads the host string from the PyStringArg pointer with GenericMarshaler.ToString and
          /// assigns it unchanged, so no date format is checked at this level.
          /// </summary>
          public unsafe static void set_ProfileUpdateDate(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).ProfileUpdateDate = GenericMarshaler.ToString(arg_0);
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
          /// Returns the FIName string as a handle. It follows the same cast, marshal and catch
          /// path as get_ProfileUpdateDate.
          /// </summary>
          public static System.IntPtr get_FIName(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).FIName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
          /// Replaces FIName with the host string. A cast failure on arg_self is reported and
          /// leaves the object unchanged.
          /// </summary>
          public unsafe static void set_FIName(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).FIName = GenericMarshaler.ToString(arg_0);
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
          /// Address1, Address2 and Address3 are separate properties with their own accessor pairs;
          /// nothing here joins, orders or validates them.
          /// </summary>
          public static System.IntPtr get_Address1(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).Address1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
          /// Writes only Address1, so the other two address lines stay as they were.
          /// </summary>
          public unsafe static void set_Address1(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).Address1 = GenericMarshaler.ToString(arg_0);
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
          /// Second address line. It is read the same way as Address1.
          /// </summary>
          public static System.IntPtr get_Address2(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).Address2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
          /// Writes only Address2.
          /// </summary>
          public unsafe static void set_Address2(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).Address2 = GenericMarshaler.ToString(arg_0);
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
          /// Third address line. It is read the same way as Address1.
          /// </summary>
          public static System.IntPtr get_Address3(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).Address3, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
          /// Writes only Address3.
          /// </summary>
          public unsafe static void set_Address3(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).Address3 = GenericMarshaler.ToString(arg_0);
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
          /// City, State, PostalCode and Country are plain string properties, each marshaled on its
          /// own with no cross-field check.
          /// </summary>
          public static System.IntPtr get_City(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).City, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
          /// Assigns City from the host string.
          /// </summary>
          public unsafe static void set_City(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).City = GenericMarshaler.ToString(arg_0);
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
          /// Returns State as a string handle. It is not mapped to any code or enumeration here.
          /// </summary>
          public static System.IntPtr get_State(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).State, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
          /// Assigns State exactly as received.
          /// </summary>
          public unsafe static void set_State(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).State = GenericMarshaler.ToString(arg_0);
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
          /// Returns PostalCode as text, so leading zeros or letters pass through unchanged.
          /// </summary>
          public static System.IntPtr get_PostalCode(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).PostalCode, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
          /// Assigns PostalCode with no format check.
          /// </summary>
          public unsafe static void set_PostalCode(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = GenericMarshaler.ToString(arg_0);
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
          /// Returns Country as a string handle.
          /// </summary>
          public static System.IntPtr get_Country(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).Country, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
          /// Assigns Country as received.
          /// </summary>
          public unsafe static void set_Country(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).Country = GenericMarshaler.ToString(arg_0);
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
          /// The three phone fields (customer service, technical support, fax) are independent
          /// strings and are not parsed or normalized.
          /// </summary>
          public static System.IntPtr get_CustomerServicePhone(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).CustomerServicePhone, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
          /// Assigns CustomerServicePhone.
          /// </summary>
          public unsafe static void set_CustomerServicePhone(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).CustomerServicePhone = GenericMarshaler.ToString(arg_0);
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
          /// Returns TechnicalSupportPhone.
          /// </summary>
          public static System.IntPtr get_TechnicalSupportPhone(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).TechnicalSupportPhone, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
          /// Assigns TechnicalSupportPhone.
          /// </summary>
          public unsafe static void set_TechnicalSupportPhone(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).TechnicalSupportPhone = GenericMarshaler.ToString(arg_0);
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
          /// Returns FaxPhone.
          /// </summary>
          public static System.IntPtr get_FaxPhone(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).FaxPhone, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
          /// Assigns FaxPhone.
          /// </summary>
          public unsafe static void set_FaxPhone(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).FaxPhone = GenericMarshaler.ToString(arg_0);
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
          /// Url is held as a plain string and is not parsed into a Uri here.
          /// </summary>
          public static System.IntPtr get_Url(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).Url, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
          /// Assigns Url without validating it.
          /// </summary>
          public unsafe static void set_Url(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).Url = GenericMarshaler.ToString(arg_0);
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
          /// Returns Email as a string handle.
          /// </summary>
          public static System.IntPtr get_Email(System.IntPtr arg_self)
          {{
            try
            {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).Email, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
          /// Assigns Email without checking its format; this is the last property accessor before
          /// the btp_ helpers.
          /// </summary>
          public unsafe static void set_Email(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
          {{
            try
            {
              ((global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_self)).Email = GenericMarshaler.ToString(arg_0);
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
          /// Tries to view a host variant as a ProfileResponse and gives one of three results: 1
          /// with a handle written to *argOut_1, 0 when the value is some other type, or -1 after
          /// an exception. For example, a variant holding a MessageSetList gives 0 and leaves
          /// *argOut_1 untouched.
          /// </summary>
          public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
          {{
            try
            {
              var __native = GenericMarshaler.ToVarInstance(arg_0);
              // A null value counts as a successful cast: the null is marshaled through
              // FromObjInstance and 1 is returned, whereas a non-null value of the wrong type
              // returns 0.
              if (((__native == null)))
              {
                *argOut_1 = GenericMarshaler.FromObjInstance(__native).ToPointer();
                return 1;
              }
              // The as operator yields null instead of throwing on a type mismatch, so a wrong
              // type reaches return 0 rather than the catch blocks.
              var __native_0 = __native as global::Aspose.Finance.Ofx.Profile.ProfileResponse;
              if (__native_0 != null)
              {
                *argOut_1 = GenericMarshaler.FromObjInstance(__native_0).ToPointer();
                return 1;
              }
              return 0;
            }
            catch(PyInterruptContextException)
            {
              // -1 keeps an interrupted or failed call apart from the 0 that means "not this
              // type".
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
          /// Same 1/0/-1 contract as btp_CastTo, but it starts from an object handle through
          /// ToNotNullInstance and has no separate null branch.
          /// </summary>
          public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
          {{
            try
            {
              var __native = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Profile.ProfileResponse;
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
          /// Returns 1 if the object behind the handle is a ProfileResponse or a subclass of it,
          /// otherwise 0. There is no try/catch, so an exception from ToNotNullInstance leaves this
          /// method instead of becoming a return code.
          /// </summary>
          public static int btp_IsAssignable(System.IntPtr arg_0)
          {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.ProfileResponse)))
            {
              return 0;
            }
            return 1;
          }

          /// <summary>
          /// Uses a hard cast rather than as, so a mismatched object throws, gets reported, and
          /// returns 0. Here failure is 0, not the -1 the cast helpers use.
          /// </summary>
          public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
          {{
            try
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(     (global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
              return 1;
            }
            catch(PyInterruptContextException)
            {
              // An interrupt also gives 0, so callers cannot tell it apart from a type mismatch by
              // the return value.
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
          /// Writes a handle to the System.Type object for ProfileResponse into *argOut_0 and
          /// returns 1. No instance is needed, and it returns 0 only if marshaling throws.
          /// </summary>
          public unsafe static int btp_TypeOf(void** argOut_0)
          {{
            try
            {
              *argOut_0 = GenericMarshaler.FromObjInstance(     typeof(global::Aspose.Finance.Ofx.Profile.ProfileResponse)).ToPointer();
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
