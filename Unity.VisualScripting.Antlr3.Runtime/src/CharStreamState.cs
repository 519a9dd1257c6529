/*
 * Lets managed code work with a native CharStreamState object by exposing its three int fields, p,
 * line and charPositionInLine, and a parameterless constructor. The static constructor resolves
 * the class and its handles once. The properties read and write native memory directly at those
 * field offsets, while the constructor allocates a native object and then runs its native
 * constructor.
 */
using Unity.VisualScripting.Antlr3.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

#nullable enable
namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class CharStreamState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_p;
        private static readonly IntPtr NativeFieldInfoPtr_line;
        private static readonly IntPtr NativeFieldInfoPtr_charPositionInLine;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class, runs its native initializer, then looks up the field handles by name
        /// and the constructor by token; every member below depends on these.
        /// </summary>
        static CharStreamState()
        {
            Il2CppClassPointerStore<CharStreamState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "CharStreamState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharStreamState>.NativeClassPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharStreamState>.NativeClassPtr, "p");
            NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharStreamState>.NativeClassPtr, "line");
            NativeFieldInfoPtr_charPositionInLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharStreamState>.NativeClassPtr, "charPositionInLine");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharStreamState>.NativeClassPtr, 100663575);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public CharStreamState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each int property reads or writes four bytes at its field offset directly, and no native
        /// method runs on a set.
        /// </summary>
        public unsafe int p
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)) = value;
        }

        public unsafe int line
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)) = value;
        }

        public unsafe int charPositionInLine
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charPositionInLine));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charPositionInLine)) = value;
        }

        [CallerCount(0)]
        public unsafe CharStreamState()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharStreamState>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters; it
            // runs on the object that il2cpp_object_new allocated in the initializer above.
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CharStreamState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            // Rethrows any exception raised by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
#nullable disable
