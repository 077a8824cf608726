/*
 * Moves objects between managed code and native argument slots in both directions. Outgoing values
 * get a kind tag: Py for objects that already wrap a Python object, Struct for value types with a
 * registered factory, MethodTable for subclasses and Obj otherwise. Incoming VariantArg values are
 * read back by the same tags, and Python objects are wrapped in holder types.
 */
namespace Aspose.WrpGen.Interop
{
    using Generic;
    using PyGC.WrpValueTypes;
    using System;

    internal static class ProtoObjectMarshaler
    {
        internal static unsafe void FromProtoImplInstance(object arg, PyCollectionArg* value)
        {
            // For null only ObjId is cleared, and Kind keeps whatever the caller left in the slot.
            if (arg == null)
            {
                value->Value.ObjId = IntPtr.Zero;
                return;
            }

            if (arg is IPyObjectHolder)
            {
                value->Kind = VariantKind.Py;
                value->Value.ObjId = ((IPyObjectHolder) arg).PyObjId;
            }
            else
            {
                // The type handle is taken from the original argument, before a factory may
                // replace it below.
                value->Value.TypeId = Type.GetTypeHandle(arg).Value;
                Type type = arg.GetType();
                Func<object, object> valueFactory;
                if (type.IsValueType && SctBindings.Factories.TryGetValue(type, out valueFactory))
                {
                    value->Kind = VariantKind.Struct;
                    // The factory's result, not the original value, is the object that gets a
                    // managed handle.
                    arg = valueFactory(arg);
                }
                else
                    value->Kind = VariantKind.Obj;

                value->Value.ObjId = GenericMarshaler.FromNotNullInstance(arg);
            }
        }

        internal static T ToPyObjHolder<T>(IntPtr arg, bool isNewRef, PyObjectHolderScope holderScope = null)
            where T : IPyObjectHolder, new()
        {
            T result = new T();
            // When isNewRef is set, one reference is added before the holder takes the pointer.
            if (isNewRef)
                ExchangeHost.PyXincRef(arg);
            if (holderScope != null)
                holderScope.Add(result);
            result.SetHandle(arg);
            return result;
        }

        internal static unsafe TIface ToProtoInstance<TIface, TImpl>(VariantArg* arg, PyObjectHolderScope holderScope = null)
            where TIface : class
            where TImpl : IPyObjectHolder, TIface, new()
        {
            switch (arg->Kind)
            {
                case VariantKind.Obj:
                    return (TIface)GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.Py:
                    // A Python object gets a fresh TImpl holder with an added reference. A kind
                    // other than Obj or Py throws NotSupportedException.
                    return ToPyObjHolder<TImpl>(arg->Value, true, holderScope);
                default:
                    throw new NotSupportedException();
            }
        }

        internal static unsafe TIface ToProtoInstanceByGenesis<TIface, TImpl>(VariantArg* arg, PyObjectHolderScope holderScope = null)
            where TIface : class
            where TImpl : IPyObjectHolder, TIface, new()
        {
            switch (arg->Kind)
            {
                case VariantKind.Obj:
                    return (TIface)GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.Py:
                    return ToPyObjHolder<TImpl>(arg->Value, true, holderScope);
                case VariantKind.Struct:
                    // A Struct slot holds a managed ISiApiStruct, and its Target is what is
                    // returned.
                    return (TIface)((ISiApiStruct) GenericMarshaler.ToObjInstance(arg->Value)).Target;
                default:
                    throw new NotSupportedException();
            }
        }

        internal static unsafe void FromProtoInhInstance<T>(T arg, PyCollectionArg* value)
        {
            if (arg != null)
            {
                // An exact type match gives Obj. For T = Base and an arg of a subclass, Kind is
                // MethodTable and the runtime type handle is recorded as well.
                if (arg.GetType() == typeof(T))
                    value->Kind = VariantKind.Obj;
                else
                {
                    value->Kind = VariantKind.MethodTable;
                    value->Value.TypeId = Type.GetTypeHandle(arg).Value;
                }

                value->Value.ObjId = GenericMarshaler.FromNotNullInstance(arg);
            }
            else
                value->Value.ObjId = IntPtr.Zero;
        }

        /// <summary>
        /// Copies the pointer stored at objPtr into slot index of the tracker array, stepping in
        /// pointer-sized units.
        /// </summary>
        internal static unsafe void TrackObjInstance(void** trackerPtr, int index, void** objPtr)
        {
            *(IntPtr*)(trackerPtr + index) = *(IntPtr*)objPtr;
        }
    }
}
