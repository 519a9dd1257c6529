// Stand-in members of MessagePack's CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection> (MessagePack.dll), another maker's:
// the virtual members whose native methods the part's wrapper resolves and its derived formatters override, but that no file of the part declares.
// They forward to the native methods, as the part's Deserialize does.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace MessagePack.Formatters
{
    public partial class CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>
    {
        public virtual unsafe Il2CppSystem.Nullable<int> GetCount(TCollection sequence)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sequence);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Protected_Virtual_New_Nullable_1_Int32_TCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<int>(result);
        }

        public virtual unsafe TEnumerator GetSourceEnumerator(TCollection source)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<TEnumerator>(result, false, true);
        }

        public virtual unsafe TCollection Complete(TIntermediate intermediateCollection)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)intermediateCollection);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TCollection_TIntermediate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<TCollection>(result, false, true);
        }
    }
}
