/*
 * Wraps StockInfo for native callers through a constructor plus getter and setter pairs for
 * StockType, Yield, YieldAsOfDate, AssetClass and FIAssetClass. Enum properties cross the boundary
 * as plain ints, cast to and from StockEnum and AssetClassEnum. The three string properties go out
 * through GenericMarshaler.FromString and come in as PyStringArg pointers. Each accessor resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts it to StockInfo, so it accepts only
 * handles to a StockInfo or a subtype. Exceptions are reported through ExchangeHost, or dropped in
 * the case of PyInterruptContextException, and a default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

using RealNs = Aspose.Finance.Ofx.SecuritiesList;

using RealArg0Class = Aspose.Finance.Ofx.SecuritiesList.StockEnum;
using RealArg1Class = Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
    public static class WrpCs_StockInfo
    {
        /// <summary>
        /// Returns the handle later passed as arg_self, or IntPtr.Zero if construction throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_StockInfo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new RealNs.StockInfo());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns StockType as its underlying int, the same numbering that the StockEnum getters
        /// such as get_COMMON publish. A caught exception yields 0.
        /// </summary>
        public static unsafe int get_StockType(IntPtr arg_self)
        {
            try
            {
                return (int)((RealNs.StockInfo)
                              GenericMarshaler.ToObjInstance(arg_self)
                            ).StockType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The cast to StockEnum does no range check, so a number with no named member reaches the
        /// property setter unchanged. For example, passing the value from get_OTHER assigns OTHER.
        /// </summary>
        public static unsafe void set_StockType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((RealNs.StockInfo)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).StockType = (RealArg0Class)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Yield is a string property here, returned as a marshaled pointer, or IntPtr.Zero after a
        /// caught exception.
        /// </summary>
        public static unsafe IntPtr get_Yield(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((RealNs.StockInfo)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).Yield,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Reads the new Yield from the PyStringArg pointer with GenericMarshaler.ToString, after
        /// the self cast succeeds.
        /// </summary>
        public static unsafe void set_Yield(IntPtr arg_self,
                                            PyStringArg* arg_0)
        {
            try
            {
                ((RealNs.StockInfo)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).Yield =
                  GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// YieldAsOfDate is also carried as a string, so this wrapper does no date parsing or
        /// formatting.
        /// </summary>
        public static unsafe IntPtr get_YieldAsOfDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((RealNs.StockInfo)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).YieldAsOfDate,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The date text passes through ToString as given, and this wrapper does no date validation
        /// of its own. A failed self cast means the text is never read.
        /// </summary>
        public static unsafe void set_YieldAsOfDate(IntPtr arg_self,
                                                    PyStringArg* arg_0)
        {
            try
            {
                ((RealNs.StockInfo)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).YieldAsOfDate =
                  GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Uses the same int convention as get_StockType, but the values belong to AssetClassEnum
        /// and are not interchangeable with StockEnum numbers.
        /// </summary>
        public static unsafe int get_AssetClass(IntPtr arg_self)
        {
            try
            {
                return (int)((RealNs.StockInfo)
                              GenericMarshaler.ToObjInstance(arg_self)
                            ).AssetClass;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Casts the int to AssetClassEnum through RealArg1Class with no range check. A failed self
        /// cast is reported through ExchangeHost and leaves the property as it was.
        /// </summary>
        public static unsafe void set_AssetClass(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((RealNs.StockInfo)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).AssetClass = (RealArg1Class)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// FIAssetClass, unlike AssetClass, is a string rather than an enum, so it goes through
        /// FromString instead of an int cast.
        /// </summary>
        public static unsafe IntPtr get_FIAssetClass(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((RealNs.StockInfo)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).FIAssetClass,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Mirrors set_Yield for FIAssetClass. arg_0 is not read if the self cast fails.
        /// </summary>
        public static unsafe void set_FIAssetClass(IntPtr arg_self,
                                                   PyStringArg* arg_0)
        {
            try
            {
                ((RealNs.StockInfo)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).FIAssetClass =
                  GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

    }
}
