namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Kinds of a VariantArg or PyCollectionArg exchanged for objects and collections. Obj and
    /// Interface both carry the GCHandle of a managed object; List and Sequence carry a host list
    /// or sequence; Py carries a host object; MethodTable a managed object of a derived type.
    /// </summary>
    public static class VariantKind
    {
        public const int Obj = 0;

        public const int Interface = 0;

        public const int Struct = 1;

        public const int List = 2;

        public const int Sequence = 3;

        public const int Py = 4;

        public const int MethodTable = 5;
    }

    /// <summary>
    /// Kinds of a VariantArg read by VariantMarshaler.ToVariant; the host value kinds follow.
    /// </summary>
    public enum GenericKind
    {
        None = 0,
        Managed = 1,
        Structure = 2
    }

    /// <summary>
    /// Where a failed host call came from. InterruptContext means the host has already raised and
    /// the wrapper only returns its failure value. Four list wrappers return the other members as
    /// their status, so those take the list status codes of the other list wrappers: 1 pop from an
    /// empty list, 2 index out of range, 3 error.
    /// </summary>
    public enum PyExceptionOrigin
    {
        PyInterrupt = 0,
        KeyError = 1,
        IndexError = 2,
        SequenceIndex = 2,
        BadInternalCall = 3,
        InterruptException = 3,
        Unknown = 3,
        InterruptContext = 4
    }

    /// <summary>
    /// Result of the host enumerator's MoveNext.
    /// </summary>
    public enum MoveNextResult
    {
        Success,
        Error,
        Finished
    }

    /// <summary>
    /// Index into the host's object API table.
    /// </summary>
    public enum PyObjApiCallbackKinds
    {
        PyNone,
        IncRef,
        DecRef
    }

    /// <summary>
    /// First index into the host's static callback table.
    /// </summary>
    public enum PyCallbackCategories
    {
        Ucol,
        Olist,
        Oseq,
        TpoApi,
        Read,
        Write,
        Buffer,
        Oenumerator
    }

    public enum TpoApiCallbackKinds
    {
        TryWrite
    }

    public enum PyReadCallbackType
    {
        DecimalX,
        DecimalTuple,
        VersLong,
        Double,
        Bool,
        String,
        VersDateTime,
        VersDate,
        VersTime,
        TimeSpan,
        Guid
    }

    public enum PyWriteCallbackType
    {
        Decimal,
        Float,
        Bool,
        Guid,
        TimeSpan,
        DateTime,
        DateTimeOffset,
        Int,
        Long,
        UInt,
        ULong,
        Char,
        TimeZone,
        Tpo
    }

    public enum PyBufferCallbackType
    {
        Create,
        QuerySize,
        Read,
        Release
    }

    /// <summary>
    /// Result of a generic operation implemented on the host side.
    /// </summary>
    public enum PyGenericOpImpl
    {
        Success,
        GenericError
    }

    /// <summary>
    /// Result of the btp_* entry points: 1 cast (a null source included), 0 no cast (also the
    /// failure answer of btp_ReInterpretObj and btp_TypeOf), -1 an error was reported or the host
    /// had already raised (btp_CastTo, btp_CastAs).
    /// </summary>
    public static class CastResult
    {
        public const int WithNoConversion = 1;

        public const int NoCast = 0;

        public const int Error = -1;
    }
}
