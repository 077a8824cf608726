/*
 * Wraps Aspose.Finance.Xbrl.Context for a handle-based caller. One constructor entry point builds
 * a Context from two object handles, and getters and setters expose its Id string and its Period,
 * Entity and Scenario objects. Object-valued members cross as IntPtr handles in both directions:
 * FromObjInstance on the way out, ToObjInstance plus a cast on the way in.
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, after which handle-returning members yield IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_Context
    {
        #region Method definitions

        #endregion

        #region Constructor definitions

        /// <summary>
        /// arg_0 must resolve to a ContextPeriod and arg_1 to a ContextEntity. If they are swapped,
        /// a cast throws, the exception is reported, and IntPtr.Zero is returned instead of a new
        /// handle.
        /// </summary>
        public static System.IntPtr ctor_000_Context(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // The new Context is wrapped by FromObjInstance. The returned handle is what the
                // caller later passes back as arg_self to the accessors below.
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Xbrl.Context((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Finance.Xbrl.ContextEntity)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

#endregion

        #region Property definitions

        public static System.IntPtr get_Id(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Id(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the Context's current ContextPeriod through FromObjInstance.
        /// get_Entity and get_Scenario work the same way for their objects.
        /// </summary>
        public static System.IntPtr get_Period(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Period);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cast of arg_0 runs before the assignment. A handle to any type other than
        /// ContextPeriod throws first, and the Context keeps its previous period.
        /// </summary>
        public static void set_Period(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Period = (global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static System.IntPtr get_Entity(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Entity);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_Entity(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Entity = (global::Aspose.Finance.Xbrl.ContextEntity)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static System.IntPtr get_Scenario(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Scenario);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The scenario handle must resolve to ContextSenario, which WrpCs_ContextSenario's
        /// constructor entry point can produce. Otherwise the cast throws and the Scenario is left
        /// unchanged.
        /// </summary>
        public static void set_Scenario(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Scenario = (global::Aspose.Finance.Xbrl.ContextSenario)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

#endregion

        /// <summary>
        /// True when the handle's target is a Context or a type derived from it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Xbrl.Context;
        }
    }
}
