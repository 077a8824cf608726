using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Inline;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Validator;

/// <summary>
/// Plays the host of the wrapped library in-process: it registers its callbacks with the runtime,
/// then drives the library only through wrapper entry points. Host objects live in a table (the id
/// is the index; 0 = no object, 1 = None); an error the runtime reports is raised as the host would
/// raise it: printed, and the run stops.
/// </summary>
internal static unsafe class Program
{
    // OfxVersionEnum as the host numbers it.
    private const int V1x = 1, V2x = 2;

    private static readonly List<object> objects = new List<object> { null, "None" };
    private static string raised;

    private static int Main(string[] args)
    {
        Start();
        switch ((args.Length == 3 && args[0] != "validate") || (args.Length == 2 && args[0] == "validate") ? args[0] : null)
        {
            case "ofx-request":
                Ofx(args[1], args[2], &WrpCs_OfxReque_BED4A1D8.ctor_001_OfxRequestDocument, &WrpCs_OfxReque_BED4A1D8.call_000_Save);
                return 0;
            case "ofx-response":
                Ofx(args[1], args[2], &WrpCs_OfxRespo_7CECDAEE.ctor_001_OfxResponseDocument, &WrpCs_OfxRespo_7CECDAEE.call_000_Save);
                return 0;
            case "xbrl":
                Xbrl(args[1], args[2], false);
                return 0;
            case "validate":
                Xbrl(args[1], null, true);
                return 0;
            case "ixbrl":
                Ixbrl(args[1], args[2]);
                return 0;
        }
        Console.Error.WriteLine("usage: Host ofx-request|ofx-response|xbrl|ixbrl IN OUT | validate IN");
        return 2;
    }

    /// <summary>
    /// Opens an OFX document and saves it in the other version: a 2.x file is XML, a 1.x file
    /// starts with its plain-text header.
    /// </summary>
    private static void Ofx(string input, string output, delegate*<PyStringArg*, nint> open, delegate*<nint, PyStringArg*, int, void> save)
    {
        nint document = Call(input, open);
        int version = File.ReadAllText(input).TrimStart().StartsWith("<") ? V1x : V2x;
        fixed (char* p = output)
        {
            var path = new PyStringArg { Ptr = (IntPtr)p, Count = output.Length, Kind = 2 };
            save(document, &path, version);
        }
        Raise();
        Console.WriteLine("saved " + output + " as OFX " + (version == V1x ? "1.x" : "2.x"));
        HostBootstrap.Release(document);
    }

    /// <summary>
    /// Opens an XBRL document and prints, for each instance, its counts, or (validate) its
    /// validation errors; then saves it.
    /// </summary>
    private static void Xbrl(string input, string output, bool validate)
    {
        nint document = Call(input, &WrpCs_XbrlDocument.ctor_001_XbrlDocument);
        nint instances = WrpCs_XbrlDocument.get_XbrlInstances(document);
        Raise();
        int count = WrpCs_XbrlInstanceCollection.get_Count(instances);
        Raise();
        Console.WriteLine("instances: " + count);
        for (int i = 0; i < count; i++)
        {
            void* instance;
            WrpCs_XbrlInstanceCollection.btp_SqGetItem(instances, i, &instance);
            Raise();
            if (validate)
                PrintErrors((nint)instance);
            else
                Console.WriteLine("instance " + i + ": contexts " + Count((nint)instance, &WrpCs_XbrlInstance.get_Contexts, &SiApiList_5397FC2F.SqLength)
                    + ", units " + Count((nint)instance, &WrpCs_XbrlInstance.get_Units, &SiApiList_FA1EE25C.SqLength)
                    + ", facts " + Count((nint)instance, &WrpCs_XbrlInstance.get_Facts, &SiApiList_C45BE0EA.SqLength));
            HostBootstrap.Release((nint)instance);
        }
        HostBootstrap.Release(instances);
        if (output != null)
            Save(document, output, &WrpCs_XbrlDocument.call_000_Save);
        HostBootstrap.Release(document);
    }

    private static void Ixbrl(string input, string output)
    {
        nint document = Call(input, &WrpCs_InlineXb_29CD4EDF.ctor_000_InlineXbrlDocument);
        Console.WriteLine("contexts " + Count(document, &WrpCs_InlineXb_29CD4EDF.get_Contexts, &SiApiList_5397FC2F.SqLength)
            + ", units " + Count(document, &WrpCs_InlineXb_29CD4EDF.get_Units, &SiApiList_FA1EE25C.SqLength)
            + ", facts " + Count(document, &WrpCs_InlineXb_29CD4EDF.get_Facts, &SiApiList_52D7E1F7.SqLength));
        Save(document, output, &WrpCs_InlineXb_29CD4EDF.call_000_Save);
        HostBootstrap.Release(document);
    }

    private static void PrintErrors(nint instance)
    {
        WrpCs_XbrlInstance.call_000_Validate(instance);
        Raise();
        PyCollectionArg list;
        WrpCs_XbrlInstance.get_ValidationErrors(instance, &list);
        Raise();
        int count = SiApiList_7F844B05.SqLength(list.Value.ObjId);
        Console.WriteLine("validation errors: " + count);
        for (int i = 0; i < count; i++)
        {
            void* error;
            SiApiList_7F844B05.SqGetItem(list.Value.ObjId, i, &error);
            Raise();
            int code = WrpCs_ValidationError.get_Code((nint)error);
            Raise();
            nint message = WrpCs_ValidationError.get_Message((nint)error);
            Raise();
            Console.WriteLine("  code " + code + ": " + objects[(int)message]);
            HostBootstrap.Release((nint)error);
        }
        HostBootstrap.Release(list.Value.ObjId);
    }

    /// <summary>
    /// Calls a wrapper that takes one host string (a file name) and returns an object handle.
    /// </summary>
    private static nint Call(string text, delegate*<PyStringArg*, nint> wrapper)
    {
        nint result;
        fixed (char* p = text)
        {
            var arg = new PyStringArg { Ptr = (IntPtr)p, Count = text.Length, Kind = 2 };
            result = wrapper(&arg);
        }
        Raise();
        return result;
    }

    private static void Save(nint document, string output, delegate*<nint, PyStringArg*, void> save)
    {
        fixed (char* p = output)
        {
            var path = new PyStringArg { Ptr = (IntPtr)p, Count = output.Length, Kind = 2 };
            save(document, &path);
        }
        Raise();
        Console.WriteLine("saved " + output);
    }

    /// <summary>
    /// The length of a list that a wrapper getter hands out.
    /// </summary>
    private static int Count(nint self, delegate*<nint, PyCollectionArg*, void> get, delegate*<nint, int> length)
    {
        PyCollectionArg list;
        get(self, &list);
        Raise();
        int count = length(list.Value.ObjId);
        Raise();
        HostBootstrap.Release(list.Value.ObjId);
        return count;
    }

    /// <summary>
    /// Raises the error the runtime reported during the last call, as the host would.
    /// </summary>
    private static void Raise()
    {
        if (raised == null)
            return;
        Console.WriteLine(raised);
        Environment.Exit(1);
    }

    private static void Start()
    {
        var objApi = (void**)NativeMemory.AllocZeroed(3, (nuint)sizeof(void*));
        objApi[(int)PyObjApiCallbackKinds.PyNone] = (delegate* unmanaged<IntPtr>)&GetNone;
        objApi[(int)PyObjApiCallbackKinds.IncRef] = (delegate* unmanaged<IntPtr, void>)&KeepCount;
        objApi[(int)PyObjApiCallbackKinds.DecRef] = (delegate* unmanaged<IntPtr, void>)&KeepCount;
        var buildString = (IntPtr)(delegate* unmanaged<IntPtr, int, IntPtr>)&BuildString;
        HostBootstrap.Start(
            (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, void>)&Report,
            buildString,
            buildString,
            (IntPtr)(delegate* unmanaged<char*, int, IntPtr>)&BuildU16String,
            (IntPtr)(delegate* unmanaged<byte*, int, IntPtr>)&BuildBytes,
            (IntPtr)(delegate* unmanaged<void**, PyStringArg*, int>)&CatchAndClearError,
            objApi, null, null);
    }

    private static IntPtr Add(object value)
    {
        objects.Add(value);
        return objects.Count - 1;
    }

    [UnmanagedCallersOnly]
    private static void Report(IntPtr type, IntPtr message)
    {
        raised = objects[(int)type] + ": " + objects[(int)message];
    }

    [UnmanagedCallersOnly]
    private static IntPtr BuildString(IntPtr utf16, int count)
    {
        return Add(new string((char*)utf16, 0, count));
    }

    [UnmanagedCallersOnly]
    private static IntPtr BuildU16String(char* utf16, int count)
    {
        return Add(new string(utf16, 0, count));
    }

    [UnmanagedCallersOnly]
    private static IntPtr BuildBytes(byte* bytes, int count)
    {
        return Add(new ReadOnlySpan<byte>(bytes, count).ToArray());
    }

    /// <summary>
    /// This host raises its errors at once, so none is ever pending.
    /// </summary>
    [UnmanagedCallersOnly]
    private static int CatchAndClearError(void** error, PyStringArg* message)
    {
        return -1;
    }

    [UnmanagedCallersOnly]
    private static IntPtr GetNone()
    {
        return 1;
    }

    /// <summary>
    /// incref and xdecref: host objects live until the run ends, so references are not counted.
    /// </summary>
    [UnmanagedCallersOnly]
    private static void KeepCount(IntPtr id)
    {
    }
}
