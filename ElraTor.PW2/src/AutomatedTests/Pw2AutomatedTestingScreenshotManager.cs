/*
 * Exposes a native IL2CPP class that holds screenshot sizes, save-path strings and an
 * initialization flag for automated tests, along with the async state structs of its two native
 * async methods. Each static constructor first resolves its native class pointer and runs the
 * native class initializer. It then caches handles to fields by name and to methods by token.
 * Properties read and write native fields through those handles, and the invoke wrappers call
 * native methods through them. The language runs a static constructor before any static member is
 * touched, so the handles are always set before use. Native exceptions raised during an invoke are
 * turned into managed exceptions before the wrapper returns.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0108, CS1591

namespace ElraTor.PW2.AutomatedTests
{
    /// <summary>
    /// The wrapper is abstract and holds no managed state of its own. Apart from the pointer
    /// constructor, every member is static and works directly on the native class's static storage.
    /// </summary>
    public abstract class Pw2AutomatedTestingScreenshotManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static int field SCREENSHOT_WIDTH. It is set once in the static
        /// constructor and passed to il2cpp_field_static_get_value on every read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SCREENSHOT_WIDTH;
        
        /// <summary>
        /// Handle to the native static int field SCREENSHOT_HEIGHT, used the same way as the width
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SCREENSHOT_HEIGHT;
        
        /// <summary>
        /// Handle to the native static string field BASE_SAVE_PATH, used for both reading and
        /// writing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BASE_SAVE_PATH;
        
        /// <summary>
        /// Handle to the native static string field SCREENSHOT_FOLDER, used for both reading and
        /// writing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SCREENSHOT_FOLDER;
        
        /// <summary>
        /// Handle to the native static string field s_formattedDate.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_formattedDate;
        
        /// <summary>
        /// Handle to the native static string field s_platformFolder.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_platformFolder;
        
        /// <summary>
        /// Handle to the native static bool field s_isInitialized, which is only read here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_isInitialized;
        
        /// <summary>
        /// Method handle invoked by Initialize. It is passed with no instance because the native
        /// method is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        
        /// <summary>
        /// Handle whose name records the native signature: private static, returns a Task of a byte
        /// array, and takes two Int32 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TakeScreenshot_Private_Static_Task_1_Il2CppStructArray_1_Byte_Int32_Int32_0;
        
        /// <summary>
        /// Handle whose name records the native signature: public static, returns a Task, and takes
        /// two strings and two Int32 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendScreenShotToServer_Public_Static_Task_String_String_Int32_Int32_0;
        
        /// <summary>
        /// Runs once before first use of the class. Every handle below depends on the class pointer
        /// stored in its first step.
        /// </summary>
        static Pw2AutomatedTestingScreenshotManager()
        {
            // Must run first, because every field and method lookup below takes this class pointer
            // as input. The lookup names the assembly, namespace and class exactly.
            Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.AutomatedTests", "Pw2AutomatedTestingScreenshotManager");
            // Runs the native static constructor, so static fields hold their initial native
            // values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager>.NativeClassPtr);
            // Fields are looked up by their exact native names. If a native field were renamed,
            // the lookup for that name would no longer find it.
            Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_SCREENSHOT_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager>.NativeClassPtr, "SCREENSHOT_WIDTH");
            Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_SCREENSHOT_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager>.NativeClassPtr, "SCREENSHOT_HEIGHT");
            Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_BASE_SAVE_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager>.NativeClassPtr, "BASE_SAVE_PATH");
            Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_SCREENSHOT_FOLDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager>.NativeClassPtr, "SCREENSHOT_FOLDER");
            Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_s_formattedDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager>.NativeClassPtr, "s_formattedDate");
            Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_s_platformFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager>.NativeClassPtr, "s_platformFolder");
            Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_s_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager>.NativeClassPtr, "s_isInitialized");
            // Methods are resolved by metadata token, not by name, so these numbers must match the
            // loaded ElraTor.PW2.dll exactly or the handle will point at the wrong method or
            // none.
            Pw2AutomatedTestingScreenshotManager.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager>.NativeClassPtr, 100670815);
            // Resolved by token like Initialize. This handle and the next one are only stored
            // here.
            Pw2AutomatedTestingScreenshotManager.NativeMethodInfoPtr_TakeScreenshot_Private_Static_Task_1_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager>.NativeClassPtr, 100670816);
            // Last handle set by the static constructor. After this point every static accessor
            // can be used.
            Pw2AutomatedTestingScreenshotManager.NativeMethodInfoPtr_SendScreenShotToServer_Public_Static_Task_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager>.NativeClassPtr, 100670817);
        }
        
        /// <summary>
        /// Calls the native static Initialize with no arguments. It blocks until the native call
        /// returns or throws.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96840, RefRangeEnd = 96841, XrefRangeStart = 96812, XrefRangeEnd = 96840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {
            // Receives a native exception pointer, which stays zero when the call completes
            // normally.
            System.IntPtr exceptionPtr;
            // Passes IntPtr.Zero as the instance and a null argument array, because the method is
            // static and takes no parameters. The returned object pointer is ignored because the
            // native method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(Pw2AutomatedTestingScreenshotManager.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**) null, out exceptionPtr);
            // A non-zero exception pointer is wrapped and thrown here as a managed exception, so
            // failures surface in the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. The class is
        /// abstract, so this is only reached through a derived wrapper.
        /// </summary>
        public Pw2AutomatedTestingScreenshotManager(IntPtr pointer) : 
                base(pointer)
        {
        }

        /// <summary>
        /// Read-only from managed code: there is no setter, so the width can change only on the
        /// native side.
        /// </summary>
        public static unsafe int SCREENSHOT_WIDTH
        {
            get
            {
                int value;
                // The native runtime copies the four-byte field into the local, so the caller gets
                // a snapshot. Later native changes do not update a value that was already
                // returned.
                IL2CPP.il2cpp_field_static_get_value(Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_SCREENSHOT_WIDTH, (void*) (&value));
                return value;
            }
        }
        
        /// <summary>
        /// Read-only like the width. It is read the same way, through a copy into a local int.
        /// </summary>
        public static unsafe int SCREENSHOT_HEIGHT
        {
            get
            {
                int value;
                // Copies the current native height into the local. Reading width and height are
                // two separate calls, so the pair is not read atomically.
                IL2CPP.il2cpp_field_static_get_value(Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_SCREENSHOT_HEIGHT, (void*) (&value));
                return value;
            }
        }
        
        /// <summary>
        /// String property bridging managed strings and the native static string field in both
        /// directions.
        /// </summary>
        public static unsafe string BASE_SAVE_PATH
        {
            get
            {
                System.IntPtr value;
                // Copies the native string reference, which is a pointer, into the local before
                // conversion.
                IL2CPP.il2cpp_field_static_get_value(Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_BASE_SAVE_PATH, (void*) (&value));
                // Builds a managed string from the native one. Each read performs a new
                // conversion.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed value into a newly allocated native string and hands it to
                // il2cpp_field_static_set_value for this field.
                IL2CPP.il2cpp_field_static_set_value(Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_BASE_SAVE_PATH, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Works the same way as BASE_SAVE_PATH but on the SCREENSHOT_FOLDER field. Each read and
        /// write crosses into native code.
        /// </summary>
        public static unsafe string SCREENSHOT_FOLDER
        {
            get
            {
                System.IntPtr value;
                // Copies the native string pointer stored in SCREENSHOT_FOLDER.
                IL2CPP.il2cpp_field_static_get_value(Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_SCREENSHOT_FOLDER, (void*) (&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Allocates a native copy of the managed string and writes it into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_SCREENSHOT_FOLDER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Gets and sets the native static string s_formattedDate through the same pointer
        /// conversion as the other string properties.
        /// </summary>
        public static unsafe string s_formattedDate
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_s_formattedDate, (void*) (&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_s_formattedDate, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Gets and sets the native static string s_platformFolder, converting between managed and
        /// native strings on each access.
        /// </summary>
        public static unsafe string s_platformFolder
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_s_platformFolder, (void*) (&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_s_platformFolder, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only view of the native flag. Managed code can observe it but cannot set it through
        /// this class.
        /// </summary>
        public static unsafe bool s_isInitialized
        {
            get
            {
                bool value;
                // Copies the native bool into a one-byte local. The getter relies on the managed
                // bool and the native field having the same size.
                IL2CPP.il2cpp_field_static_get_value(Pw2AutomatedTestingScreenshotManager.NativeFieldInfoPtr_s_isInitialized, (void*) (&value));
                return value;
            }
        }
        
        // Generated from class ElraTor.PW2.AutomatedTests.Pw2AutomatedTestingScreenshotManager+<SendScreenShotToServer>d__9
        [ObfuscatedName("ElraTor.PW2.AutomatedTests.Pw2AutomatedTestingScreenshotManager+<SendScreenShotToServer>d__9")]
        public sealed class _SendScreenShotToServer_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle to the native state int that records where the async method will resume on
            /// its next MoveNext.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Handle to the native AsyncTaskMethodBuilder field, which produces the non-generic
            /// Task the native async method returns.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Handle to the field holding the testName argument, captured so it survives across
            /// awaits.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_testName;
            
            /// <summary>
            /// Handle to the field holding the captureName argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_captureName;
            
            /// <summary>
            /// Handle to the field holding the screenShotWidth argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_screenShotWidth;
            
            /// <summary>
            /// Handle to the field holding the screenShotHeight argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_screenShotHeight;
            
            /// <summary>
            /// Handle to &lt;savePath&gt;5__2, a string local the native async body keeps in a
            /// field so it lasts across awaits.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__savePath_5__2;
            
            /// <summary>
            /// Handle to &lt;fileName&gt;5__3, another string local kept across awaits.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__fileName_5__3;
            
            /// <summary>
            /// Handle to the awaiter over a task of a byte array, which is stored while the method
            /// is suspended on that await.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Handle to the awaiter over a plain task, stored while the method is suspended on the
            /// second kind of await.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            
            /// <summary>
            /// MoveNext handle, invoked on the unboxed struct data.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Looks the type up as a nested type of the outer class. This relies on the outer
            /// class pointer already being stored when this runs.
            /// </summary>
            static _SendScreenShotToServer_d__9()
            {
                // Finds the nested type by its native name inside the outer class. The name must
                // match exactly, including the angle brackets.
                Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager>.NativeClassPtr, "<SendScreenShotToServer>d__9");
                // Runs the nested type's native class initializer before any field offset is taken
                // from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr);
                // Names such as "<>1__state" are the exact native field names. They are matched
                // literally, so their angle brackets and underscores must stay as written.
                Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr, "<>1__state");
                Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr, "<>t__builder");
                Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr_testName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr, "testName");
                Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr_captureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr, "captureName");
                Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr_screenShotWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr, "screenShotWidth");
                Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr_screenShotHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr, "screenShotHeight");
                Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr__savePath_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr, "<savePath>5__2");
                Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr__fileName_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr, "<fileName>5__3");
                Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr, "<>u__1");
                Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr, "<>u__2");
                // Method tokens for the nested type's MoveNext and SetStateMachine. Like the outer
                // tokens, they must match the loaded assembly.
                Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr, 100670818);
                Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr, 100670819);
            }
            
            /// <summary>
            /// Advances the native async state machine by one step, running until the next await or
            /// until the method completes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96600, XrefRangeEnd = 96740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // The result is discarded: the call is there to throw early if this wrapper has no
                // native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // The native type is a value type, so its methods expect a pointer to the struct
                // data, not to the box header. Unboxing gives that address inside the box, so
                // MoveNext changes the boxed copy this wrapper holds.
                var __result = IL2CPP.il2cpp_runtime_invoke(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exceptionPtr);
                // Rethrows any native exception that MoveNext let escape.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Forwards SetStateMachine to the native struct, passing the given state machine
            /// through as a native pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96740, XrefRangeEnd = 96744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Null check on this wrapper before any native memory is touched.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // One pointer-sized stack slot holds the single argument. It lives only for this
                // call.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The argument was converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant, so a null stateMachine is passed as a zero pointer. As with MoveNext,
                // the call targets the unboxed struct data.
                var __result = IL2CPP.il2cpp_runtime_invoke(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance by pointer.
            /// </summary>
            public _SendScreenShotToServer_d__9(IntPtr pointer) : 
                    base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native struct through il2cpp_object_new
            /// instead of wrapping one that already exists.
            /// </summary>
            public _SendScreenShotToServer_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Read-write view of the native state int. Writing it changes where the next MoveNext
            /// resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the boxed object's pointer plus the field's native
                    // offset. For example, a box at 0x1000 with offset 0x10 gives 0x1010, and the
                    // four bytes there are read as an int.
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr___1__state);
                    return *(int*) objectPointer;
                }
                set
                {
                    // Uses the same address computation as the getter. The int is written in
                    // place, so the change is visible to the native state machine at once.
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr___1__state);
                    *(int*) objectPointer = value;
                }
            }
            
            /// <summary>
            /// Getter only: the builder can be inspected but not replaced from managed code.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the builder struct at that address into a new box.
                    // Changes made through the returned wrapper do not reach the state machine's
                    // own field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
                }
            }
            
            /// <summary>
            /// The string argument is stored as a native reference inside the struct.
            /// </summary>
            public unsafe string testName
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr_testName);
                    // Dereferences the field address to get the native string pointer, then
                    // converts it into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
                }
                set
                {
                    System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier rather than a raw store, so the
                    // collector sees the new native string referenced from this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr_testName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same pattern as testName, applied to the captureName field.
            /// </summary>
            public unsafe string captureName
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr_captureName);
                    // Reads the stored pointer and builds a managed string from it on every call.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
                }
                set
                {
                    System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a newly allocated native string through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr_captureName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Plain int field read and written in place at base plus offset.
            /// </summary>
            public unsafe int screenShotWidth
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr_screenShotWidth);
                    return *(int*) objectPointer;
                }
                set
                {
                    // Written directly with no write barrier, because an int holds no object
                    // reference the GC must track.
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr_screenShotWidth);
                    *(int*) objectPointer = value;
                }
            }
            
            /// <summary>
            /// Same in-place int access as screenShotWidth, applied to the height field.
            /// </summary>
            public unsafe int screenShotHeight
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr_screenShotHeight);
                    return *(int*) objectPointer;
                }
                set
                {
                    // Direct store of the int. Writing screenShotWidth and this field are
                    // separate, non-atomic steps.
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr_screenShotHeight);
                    *(int*) objectPointer = value;
                }
            }
            
            /// <summary>
            /// String local of the native async body, kept in a field and accessed like the string
            /// arguments.
            /// </summary>
            public unsafe string _savePath_5__2
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr__savePath_5__2);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
                }
                set
                {
                    System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed here as well, because the field holds a native
                    // string reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr__savePath_5__2), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Second hoisted string local, accessed the same way as _savePath_5__2.
            /// </summary>
            public unsafe string _fileName_5__3
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr__fileName_5__3);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
                }
                set
                {
                    System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the value to a native string and stores it through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr__fileName_5__3), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Getter only. It returns a boxed copy of the stored awaiter, whose awaited task
            /// yields a byte array.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppStructArray<byte>> __u__1
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr___u__1);
                    // Boxing copies the awaiter struct, so the returned wrapper is a snapshot of
                    // the field at the moment of the read.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppStructArray<byte>>>.NativeClassPtr, objectPointer));
                }
            }
            
            /// <summary>
            /// Awaiter for a task with no result, held while the method waits on its second kind of
            /// await.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._SendScreenShotToServer_d__9.NativeFieldInfoPtr___u__2);
                    // The awaiter struct is copied into a new box. Later changes to the native
                    // field are not reflected in the returned wrapper.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, objectPointer));
                }
            }
        }
        
        // Generated from class ElraTor.PW2.AutomatedTests.Pw2AutomatedTestingScreenshotManager+<TakeScreenshot>d__8
        [ObfuscatedName("ElraTor.PW2.AutomatedTests.Pw2AutomatedTestingScreenshotManager+<TakeScreenshot>d__8")]
        public sealed class _TakeScreenshot_d__8 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// State int of the TakeScreenshot async struct, used in the same way as the one in
            /// SendScreenShotToServer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Handle to the generic builder that produces the Task of a byte array returned by the
            /// native TakeScreenshot.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Handle to the captured screenShotWidth argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_screenShotWidth;
            
            /// <summary>
            /// Handle to the captured screenShotHeight argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_screenShotHeight;
            
            /// <summary>
            /// Handle to &lt;oldScreenRes&gt;5__2, a Resolution local kept across awaits.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__oldScreenRes_5__2;
            
            /// <summary>
            /// Handle to the UnityEngine Awaitable awaiter, held while the method is suspended.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// MoveNext handle, invoked on the unboxed struct data.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// SetStateMachine handle, invoked the same way as in the other nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Runs the same setup sequence as the other nested type, but for
            /// &lt;TakeScreenshot&gt;d__8.
            /// </summary>
            static _TakeScreenshot_d__8()
            {
                // The nested name must match the native type exactly, or the later field lookups
                // fail.
                Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager>.NativeClassPtr, "<TakeScreenshot>d__8");
                // The native class initializer must run before any field offsets are taken from
                // this type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8>.NativeClassPtr);
                Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8>.NativeClassPtr, "<>1__state");
                Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8>.NativeClassPtr, "<>t__builder");
                Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr_screenShotWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8>.NativeClassPtr, "screenShotWidth");
                Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr_screenShotHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8>.NativeClassPtr, "screenShotHeight");
                // The Resolution field is looked up by its exact native name.
                Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr__oldScreenRes_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8>.NativeClassPtr, "<oldScreenRes>5__2");
                Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8>.NativeClassPtr, "<>u__1");
                // Method tokens for this type's MoveNext and SetStateMachine, which must match the
                // loaded assembly.
                Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8>.NativeClassPtr, 100670820);
                Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8>.NativeClassPtr, 100670821);
            }
            
            /// <summary>
            /// Advances the TakeScreenshot state machine by one step on the boxed struct this
            /// wrapper holds.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96744, XrefRangeEnd = 96807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Throws early if this wrapper has no native pointer. The returned value is not
                // used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // Unboxing passes the address of the struct data, so the native MoveNext updates
                // the state and fields inside this box.
                var __result = IL2CPP.il2cpp_runtime_invoke(Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exceptionPtr);
                // Turns a native exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Forwards SetStateMachine to the native struct, passing its one argument as a native
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96807, XrefRangeEnd = 96812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // Single stack slot holding the argument pointer, which may be zero when
                // stateMachine is null.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Called on the unboxed struct data, the same way as in the other nested type.
                var __result = IL2CPP.il2cpp_runtime_invoke(Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance by pointer.
            /// </summary>
            public _TakeScreenshot_d__8(IntPtr pointer) : 
                    base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this struct.
            /// </summary>
            public _TakeScreenshot_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Read-write view of the native state int, stored in place at base plus offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr___1__state);
                    return *(int*) objectPointer;
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr___1__state);
                    *(int*) objectPointer = value;
                }
            }
            
            /// <summary>
            /// Read-only copy of the generic builder. It cannot be written back from managed code.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppStructArray<byte>> __t__builder
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr___t__builder);
                    // The builder struct is copied into a new box typed with the byte-array
                    // result, so the copy is detached from the field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppStructArray<byte>>>.NativeClassPtr, objectPointer));
                }
            }
            
            /// <summary>
            /// Captured width argument, read and written in place with no barrier.
            /// </summary>
            public unsafe int screenShotWidth
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr_screenShotWidth);
                    return *(int*) objectPointer;
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr_screenShotWidth);
                    *(int*) objectPointer = value;
                }
            }
            
            /// <summary>
            /// Captured height argument, read and written in place like the width.
            /// </summary>
            public unsafe int screenShotHeight
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr_screenShotHeight);
                    return *(int*) objectPointer;
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr_screenShotHeight);
                    *(int*) objectPointer = value;
                }
            }
            
            /// <summary>
            /// A Resolution struct is read and written by pointer cast. This relies on the managed
            /// UnityEngine.Resolution layout matching the native struct.
            /// </summary>
            public unsafe UnityEngine.Resolution _oldScreenRes_5__2
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr__oldScreenRes_5__2);
                    // Copies the whole struct out of native memory, so the caller gets a value
                    // copy.
                    return *(UnityEngine.Resolution*) objectPointer;
                }
                set
                {
                    // Overwrites the struct in place. No write barrier is used because the field
                    // is handled as plain data with no object references.
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr__oldScreenRes_5__2);
                    *(UnityEngine.Resolution*) objectPointer = value;
                }
            }
            
            /// <summary>
            /// Getter only. It returns a boxed copy of the stored Awaitable awaiter.
            /// </summary>
            public unsafe UnityEngine.Awaitable.Awaiter __u__1
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Pw2AutomatedTestingScreenshotManager._TakeScreenshot_d__8.NativeFieldInfoPtr___u__1);
                    // Boxing copies the awaiter, so it reflects the field only at the moment of
                    // the read.
                    return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, objectPointer));
                }
            }
        }
    }
}
#pragma warning restore CS0108, CS1591
