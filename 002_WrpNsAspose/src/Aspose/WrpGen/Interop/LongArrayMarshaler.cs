/*
 * Packs a managed array into a VariantArg, tagging it Obj when it is null or when Length equals
 * LongLength, and Struct otherwise.
 */
namespace Aspose.WrpGen.Interop
{
    using Generic;
    using System;
    using System.Diagnostics.CodeAnalysis;

    [SuppressMessage("ReSharper", "MemberHidesStaticFromOuterClass")]
    internal static class LongArrayMarshaler
    {
        internal static VariantArg FromObjInstance(Array arg)
        {
            return new VariantArg
            {
                Value = GenericMarshaler.FromObjInstance(arg),
                Kind = (arg == null || arg.Length == arg.LongLength) ? VariantKind.Obj : VariantKind.Struct
            };
        }

        /// <summary>
        /// value must point to writable memory the size of a VariantArg, because the whole struct
        /// is overwritten.
        /// </summary>
        internal static unsafe void CopyObjInstance(Array arg, void* value)
        {
            *(VariantArg*) value = FromObjInstance(arg);
        }
    }
}
