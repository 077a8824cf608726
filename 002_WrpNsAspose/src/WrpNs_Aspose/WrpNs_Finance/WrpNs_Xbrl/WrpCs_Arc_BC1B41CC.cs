/*
 * Lets callers that hold an Aspose.Finance.Xbrl.Arc as an IntPtr handle read and write its
 * properties. Each getter resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * Arc, reads one property and converts it back: strings and the decimal Order go through
 * GenericMarshaler, while the ArcUse enum and Priority go as plain ints. Each setter takes the
 * same path in reverse. Every member except btp_IsAssignable has the same two catches:
 * PyInterruptContextException exits quietly with a neutral value, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ members test, cast and describe the Arc type.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
  /// <summary>
  /// Holds no state, because every member resolves its object again from the handle it receives, so
  /// calls can arrive in any order.
  /// </summary>
  public static class WrpCs_Arc_BC1B41CC {

    /// <summary>
    /// Reads Arc.From and converts it with FromString, passing PyExceptionOrigin.PyInterrupt as the
    /// origin. If the handle gives a null or non-Arc instance, the cast or the property read throws
    /// and the general catch below handles it.
    /// </summary>
    public static IntPtr get_From(IntPtr arg_self) {try {
          unsafe {return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .From,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);}
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          // A PyInterruptContextException returns IntPtr.Zero without calling ReportException,
          // unlike the general catch below.
          return default;}
        catch(Exception exc) {
          // Any other failure is reported and then also yields IntPtr.Zero, so the return value
          // alone does not show which catch ran.
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return default;
        }
      }public static unsafe void set_From(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {try {
          ((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .From=Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          // set_From converts arg_0 with ToString and assigns the result to From. If the lookup,
          // cast or conversion throws, the assignment never runs and From keeps its old value; an
          // interrupt exits here without a report.
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static IntPtr get_To(IntPtr arg_self) {try {
          // To, Arcrole, Title, Show and Actuate below use the same getter and setter path as
          // From, and each touches only its own string property.
          unsafe {return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .To,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);}
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return default;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return default;
        }
      }public static unsafe void set_To(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {try {
          ((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .To=Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static IntPtr get_Arcrole(IntPtr arg_self) {try {
          unsafe {return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Arcrole,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);}
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return default;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return default;
        }
      }public static unsafe void set_Arcrole(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {try {
          ((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Arcrole=Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static IntPtr get_Title(IntPtr arg_self) {try {
          unsafe {return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Title,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);}
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return default;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return default;
        }
      }public static unsafe void set_Title(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {try {
          ((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Title=Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static IntPtr get_Show(IntPtr arg_self) {try {
          unsafe {return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Show,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);}
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return default;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return default;
        }
      }public static unsafe void set_Show(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {try {
          ((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Show=Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static IntPtr get_Actuate(IntPtr arg_self) {try {
          unsafe {return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Actuate,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);}
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return default;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return default;
        }
      }public static unsafe void set_Actuate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {try {
          ((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Actuate=Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static unsafe void get_Order(IntPtr arg_self, IntPtr argRes) {try {
          // get_Order does not return the decimal; FromDecimal writes it into the caller's buffer
          // at argRes. If the lookup or cast throws, FromDecimal is never called and argRes keeps
          // whatever the caller put there.
          Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Order,argRes);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static unsafe void set_Order(IntPtr arg_self, uint* arg_0) {try {
          ((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Order=Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(arg_0);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          // set_Order builds the decimal from the uint pointer with ToDecimal before assigning it,
          // so a throw in that conversion leaves Order unchanged.
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static int get_Use(IntPtr arg_self) {try {
          // Use is returned as the int value of its ArcUse member. A caught failure also returns
          // 0, which the caller cannot tell apart from a stored value of 0.
          return (int)((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Use;
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return default;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return default;
        }
      }public static void set_Use(IntPtr arg_self, int arg_0) {try {
          ((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Use=(global::Aspose.Finance.Xbrl.ArcUse)arg_0;
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          // set_Use casts the int straight to ArcUse. C# does not check enum casts, so a value
          // with no named member, say 7, is stored as given.
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static int get_Priority(IntPtr arg_self) {try {
          // Priority crosses unchanged as an int in both directions, and as with Use, a caught
          // failure returns 0.
          return ((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Priority;
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return default;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return default;
        }
      }public static void set_Priority(IntPtr arg_self, int arg_0) {try {
          ((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Priority=arg_0;
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {try {var dobj=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
          // btp_CastTo treats a null variant as a successful cast: it writes the handle that
          // FromObjInstance gives for null and returns 1.
          if(dobj==null){unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dobj).ToPointer();}
          // The as-cast gives null for any object that is neither an Arc nor a subclass of Arc,
          // and that null leads to the 0 result below.
          return 1;}var dt_0_Arc=dobj as global::Aspose.Finance.Xbrl.Arc;
          if(dt_0_Arc!=null){unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dt_0_Arc).ToPointer();}
          // Returns 1 with *argOut_1 set when dobj is an Arc. For any other object, such as a
          // string, it returns 0 and leaves *argOut_1 unwritten.
          return 1;}return 0;
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          // -1 marks a caught exception, which keeps it distinct from the 0 of a failed type test.
          return -1;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return -1;
        }
      }public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {try {var dobj=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
          {var dt_0_Arc=dobj as global::Aspose.Finance.Xbrl.Arc;
          // btp_CastAs gets its instance through ToNotNullInstance, so it has no null branch. Its
          // codes match btp_CastTo: 1 for a cast, 0 for another type, -1 for an exception.
          if(dt_0_Arc!=null){unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dt_0_Arc).ToPointer();}
          return 1;}return 0;
          }
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return -1;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return -1;
        }
      }public static int btp_IsAssignable(IntPtr arg_0) {var dobj=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        // btp_IsAssignable has no try block, so an exception from ToNotNullInstance reaches its
        // caller unreported. It answers 1 for an Arc or subclass and 0 otherwise.
        if(!(dobj is global::Aspose.Finance.Xbrl.Arc)) {
          return 0;}return 1;
      }public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {try {
          // This is a hard cast rather than as, so a non-Arc object throws InvalidCastException,
          // which is reported and returns 0. A result of 1 means *argOut_1 now holds the handle.
          unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();}
          return 1;
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return 0;
        }
      }public static unsafe int btp_TypeOf(void** argOut_0) {try {
          // Writes a handle for the Type object of Arc itself, not for any instance, and returns
          // 1; 0 means a caught exception.
          unsafe {*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Arc)).ToPointer();}
          return 1;
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return 0;
        }
      }
    }
}
