/*
 * Declares marker attributes and two enums that tag wrapper code with export entry points, calling
 * conventions, modules, wrapped library members and built-in cast operations. Every constructor
 * shown takes its arguments and stores none of them. Only the settable properties keep a value:
 * EntryPoint, CallingConvention, IsReadOnly and Flag. The attributes marked AllowMultiple may be
 * applied several times to one target.
 */
namespace Aspose.WrpGen.Interop
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Marks a wrapper method as a native export; nothing reads it at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class DllExportAttribute : Attribute
    {
        /// <summary>
        /// Stays null unless the attribute usage sets it.
        /// </summary>
        public string EntryPoint { get; set; }

        public CallingConvention CallingConvention { get; set; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class DllEntryPointAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class WrpAPtrAppAttribute : Attribute
    {
        public WrpAPtrAppAttribute(int index)
        {
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpEfWrtiFnTypeAttribute : Attribute
    {
        /// <summary>
        /// Chains to the four-argument form with a null pySig.
        /// </summary>
        public WrpEfWrtiFnTypeAttribute(string kind, string type, string csSig)
            : this(kind, type, csSig, null)
        {
        }

        public WrpEfWrtiFnTypeAttribute(string kind, string type, string csSig, string pySig)
        {
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpEfWrtiPropAttribute : Attribute
    {
        public WrpEfWrtiPropAttribute(string type, string prop, string pyType)
        {
        }

        /// <summary>
        /// Reads false unless the attribute usage sets it.
        /// </summary>
        public bool IsReadOnly { get; set; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class WrpInModAttribute : Attribute
    {
        public WrpInModAttribute(string module)
        {
        }
    }

    /// <summary>
    /// All is 0 and Enum is 1, so All is the default value.
    /// </summary>
    public enum ExchangeFeature
    {
        All,
        Enum
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class PyFuncExportAttribute : Attribute
    {
        public PyFuncExportAttribute(ExchangeFeature feature)
        {
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ExportablePropAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ExportableClassAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ExportableCtorAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ExportableProtoTypeCheckAttribute : Attribute
    {
    }

    /// <summary>
    /// Members number 0 to 4 in the order listed.
    /// </summary>
    public enum WrpBuiltinAttribute
    {
        WBA_BTP_CASTTO,
        WBA_BTP_CASTAS,
        WBA_BTP_ISASSIGNABLE,
        WBA_BTP_REINTERPRETOBJ,
        WBA_BTP_TYPEOF
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpBuiltinDeclAttribute : Attribute
    {
        public WrpBuiltinDeclAttribute(string name, string pyPattern)
        {
        }

        /// <summary>
        /// Reads WBA_BTP_CASTTO, value 0, when the attribute usage leaves Flag unset.
        /// </summary>
        public WrpBuiltinAttribute Flag { get; set; }
    }
}

namespace Aspose.WrpGen
{
    using System;

    /// <summary>
    /// Ties a wrapper member to the library member it wraps; nothing reads it at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrapperAPIAttribute : Attribute
    {
        /// <summary>
        /// Chains to the six-argument form with a null assembly.
        /// </summary>
        public WrapperAPIAttribute(string id, string wrapperMember, string wrapperNamespace, string target, string targetNamespace)
            : this(id, wrapperMember, wrapperNamespace, target, targetNamespace, null)
        {
        }

        public WrapperAPIAttribute(string id, string wrapperMember, string wrapperNamespace, string target, string targetNamespace, string assembly)
        {
        }
    }
}

namespace Aspose.WrpGen.BSpec
{
    using System;

    /// <summary>
    /// Marker with no members; it carries only its presence on the target.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class WrpSiPublicAttribute : Attribute
    {
    }
}
