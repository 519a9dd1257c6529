using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.UI
{
    public partial class ScreenManagerViewportBase<T>
    {
        public sealed partial class _WaitAndChangeScreen_d__58
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr__changeScreen_5__2;
            private static readonly IntPtr NativeFieldInfoPtr_extraData;
            private static readonly IntPtr NativeFieldInfoPtr_screen;
            private static readonly IntPtr NativeFieldInfoPtr_variantID;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The iterator class of WaitAndChangeScreen, nested in the viewport's native class and
            /// closed over T like it; its fields carry the compiler's names.
            /// </summary>
            static _WaitAndChangeScreen_d__58()
            {
                Il2CppClassPointerStore<_WaitAndChangeScreen_d__58>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenManagerViewportBase<T>>.NativeClassPtr, "<WaitAndChangeScreen>d__58"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitAndChangeScreen_d__58>.NativeClassPtr);
                IntPtr klass = Il2CppClassPointerStore<_WaitAndChangeScreen_d__58>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(klass, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(klass, "<>8__1");
                NativeFieldInfoPtr__changeScreen_5__2 = IL2CPP.GetIl2CppField(klass, "<changeScreen>5__2");
                NativeFieldInfoPtr_extraData = IL2CPP.GetIl2CppField(klass, "extraData");
                NativeFieldInfoPtr_screen = IL2CPP.GetIl2CppField(klass, "screen");
                NativeFieldInfoPtr_variantID = IL2CPP.GetIl2CppField(klass, "variantID");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }
        }
    }
}
