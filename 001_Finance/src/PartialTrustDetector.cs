/*
 * Computes a flag once, in the static constructor, from the runtime version and the custom
 * attributes of the assembly holding AssemblyAnchor, and caches it for IsPartiallyTrusted.
 */
using System;
using System.Reflection;
using System.Security;

internal static class PartialTrustDetector {
    private static readonly bool isPartiallyTrusted;
    static PartialTrustDetector()
    {
        isPartiallyTrusted = DetectPartialTrust();
    }
    private static bool DetectPartialTrust() {
        try {
            // Runtimes before major version 4 yield false without any attribute being inspected.
            if (Environment.Version.Major < 4) {
                return false;
            }
            Assembly assembly = typeof(AssemblyAnchor).Assembly;
            Assembly securityAssembly = typeof(SecurityCriticalAttribute).Assembly;
            bool allowsPartialTrust = false;
            // An AllowPartiallyTrustedCallersAttribute sets the flag. A matching attribute from
            // the SecurityCriticalAttribute assembly whose property does not read as byte 2 ends
            // the scan with false, even if the flag was already set.
            foreach (object attribute in assembly.GetCustomAttributes(false)) {
                if (attribute is AllowPartiallyTrustedCallersAttribute) {
                    allowsPartialTrust = true;
                } else {
                    Type type = attribute.GetType();
                    if ((object)type.Assembly == (object)securityAssembly && ElementNames.GetString(-2021696081).Equals(type.FullName, StringComparison.Ordinal) && (byte)type.GetProperty(ElementNames.GetString(-2021696038)).GetValue(attribute, null) != 2) {
                        return false;
                    }
                }
            }
            return allowsPartialTrust;
        } catch {
            return false;
        }
    }
    public static bool IsPartiallyTrusted()
    {
        return isPartiallyTrusted;
    }
}
