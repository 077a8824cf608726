/*
 * Detects once, when the class is first used, whether the process runs on Windows NT 6.0 or later.
 * On versions before 6.2.9200 it also checks whether the process is outside session 0. Both
 * results are exposed as cached flags.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

internal static class WindowsEnvironment
{
    private static readonly bool isVistaOrLater;
    private static readonly bool isSessionAvailable;

    static WindowsEnvironment()
    {
        OperatingSystem os = Environment.OSVersion;
        isVistaOrLater = os.Platform == PlatformID.Win32NT && os.Version >= new Version(6, 0);
        if (IsVistaOrLater())
        {
            try
            {
                // On systems before 6.0 the flag stays false, and any exception from the check
                // also leaves it false.
                isSessionAvailable = CheckSession(os);
            }
            catch
            {
                isSessionAvailable = false;
            }
        }
    }

    public static bool IsVistaOrLater()
    {
        return isVistaOrLater;
    }

    public static bool IsSessionAvailable()
    {
        return isSessionAvailable;
    }

    /// <summary>
    /// NoInlining keeps the Process call in this separate method, so failures from it surface at
    /// the guarded call.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool CheckSession(OperatingSystem os)
    {
        if (os.Platform == PlatformID.Win32NT && os.Version < new Version(6, 2, 9200) && Process.GetCurrentProcess().SessionId == 0)
        {
            return false;
        }
        return true;
    }
}
