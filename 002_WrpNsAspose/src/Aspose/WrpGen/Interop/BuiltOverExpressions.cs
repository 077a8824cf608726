/*
 * Converts marshaled strings and byte arrays into a culture, a regular expression, an X.509
 * certificate or a time zone, passing null through as null so an absent argument never reaches a
 * constructor.
 */
namespace Aspose.WrpGen.Interop
{
    using Generic;
    using System;
    using System.Globalization;
    using System.Security.Cryptography.X509Certificates;
    using System.Text.RegularExpressions;

    internal static class BuiltOverExpressions
    {
        public static CultureInfo ToCultureInfo(string arg)
        {
            return arg == null ? null : new CultureInfo(arg);
        }

        public static Regex ToRegex(string arg)
        {
            return arg == null ? null : new Regex(arg);
        }

        public static X509Certificate2 ToX509Certificate2(byte[] arg)
        {
            return arg == null ? null : new X509Certificate2(arg);
        }

        public static TimeZoneInfo ToTimeZoneInfo(string arg)
        {
            // A non-null id unknown to the system makes FindSystemTimeZoneById throw
            // TimeZoneNotFoundException.
            return arg == null ? null : TimeZoneInfo.FindSystemTimeZoneById(arg);
        }
    }
}
