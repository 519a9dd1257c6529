// Stand-in for the game's core library struct System.Threading.CancellationToken (Il2CppSystem,
// mscorlib): a boxed value whose _source field points at its CancellationTokenSource; a default
// token (no source) is never cancelled.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Threading
{
    public sealed class CancellationToken : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr__source;

        static CancellationToken()
        {
            Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
            NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, "_source");
        }

        public CancellationToken(IntPtr pointer)
            : base(pointer)
        {
        }

        internal unsafe CancellationToken(CancellationTokenSource source)
            : this(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, IntPtr.Zero))
        {
            *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source)) = source.Pointer;
        }

        private unsafe IntPtr SourcePointer => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source));

        public bool IsCancellationRequested => (System.Threading.CancellationToken)this is { IsCancellationRequested: true };

        /// <summary>A native token cancelled with the managed one: its source is linked to it.</summary>
        public static implicit operator CancellationToken(System.Threading.CancellationToken token)
        {
            var source = new CancellationTokenSource();
            ManagedStore.Set(source.Pointer, System.Threading.CancellationTokenSource.CreateLinkedTokenSource(token));
            return source.Token;
        }

        /// <summary>The managed token of the same source; none for a null or default token.</summary>
        public static explicit operator System.Threading.CancellationToken(CancellationToken token)
        {
            IntPtr source = token == null ? IntPtr.Zero : token.SourcePointer;
            return source == IntPtr.Zero ? System.Threading.CancellationToken.None : new CancellationTokenSource(source).Source.Token;
        }
    }
}
