/*
 * Exposes the native fields and two methods of two async state machines nested in
 * SaveManagerWashMap: _Save_d__18 uses AsyncTaskMethodBuilder, so its async method yields a Task,
 * and _SaveToStream_d__22 uses Unity's AwaitableAsyncMethodBuilder, so its method yields an
 * Awaitable. Each wrapper is a managed handle over a boxed native object, and every property adds
 * the runtime offset of a named field to that object's pointer and reads or writes the bytes
 * there. Reference fields are resolved through Il2CppObjectPool on read and stored with a GC write
 * barrier on write. Struct fields such as builders, awaiters and the cancellation token come back
 * boxed and have no setters. For _SaveToStream_d__22, the static constructor resolves the class,
 * fields and methods first, and MoveNext and SetStateMachine then forward to the native methods on
 * the unboxed data.
 */
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public partial class SaveManagerWashMap : Il2CppSystem.Object
{
    public sealed partial class _Save_d__18 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Allocates a new native instance of the nested class with il2cpp_object_new, using the
        /// class pointer registered for this type, and wraps the returned object pointer.
        /// </summary>
        public _Save_d__18() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._Save_d__18>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// State value of the state machine, stored inline as 32 bits, so both accessors touch the
        /// bytes directly with no pool lookup or write barrier.
        /// </summary>
        public unsafe global::System.Int32 __1__state
        {
            get
            {
                // The field offset is asked of the runtime on every access rather than kept in a
                // field, and adding it to the object pointer gives the address; for example, an
                // object at P with an offset of 16 puts the value at P+16.
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___1__state));
                return *(Int32*) ptr;
            }
            set
            {
                // Writes in place at the same address the getter reads, so a set is visible at
                // once to any native code that reads the field.
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___1__state));
                *(Int32*) ptr = value;
            }
        }
        
        /// <summary>
        /// Read-only view of the Task builder; there is no setter, so the builder can only be
        /// changed from native code.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box builds a new boxed object from the bytes at ptr, so the
                // returned builder is a copy and changes made through it do not reach this state
                // machine.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Back-reference to the SaveManagerWashMap instance that the state machine runs for, held
        /// as a native object pointer.
        /// </summary>
        public unsafe global::ElraTor.PW2.SaveManagerWashMap __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___4__this));
                // The field holds a raw object pointer, so it is read as an IntPtr before being
                // turned into a wrapper.
                var objectPointer2 = *(IntPtr*) ptr;
                global::ElraTor.PW2.SaveManagerWashMap returnValue;
                // A zero pointer maps to null; any other pointer goes through Il2CppObjectPool,
                // which hands back a wrapper of the requested type for that native object.
                if (objectPointer2 == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.SaveManagerWashMap>(objectPointer2);
                return returnValue;
            }
            set
            {
                // The write barrier needs the owning object's pointer as well as the field
                // address, so the object pointer is kept separately here instead of being folded
                // into one expression.
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the runtime's garbage collector is told about the new reference; the
                // address passed is the object pointer plus the field offset, as in the getter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// GameMode is stored inline, so it is read and written by a direct pointer cast, with no
        /// pool lookup and no write barrier.
        /// </summary>
        public unsafe global::ElraTor.PW2.GameMode mode
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr_mode));
                return *(GameMode*) ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr_mode));
                *(GameMode*) ptr = value;
            }
        }
        
        /// <summary>
        /// GameJob reference held by the state machine; zero and non-zero pointers are handled as
        /// for __4__this, and writes go through the write barrier.
        /// </summary>
        public unsafe global::ElraTor.PW2.GameJob job
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr_job));
                var objectPointer2 = *(IntPtr*) ptr;
                global::ElraTor.PW2.GameJob returnValue;
                if (objectPointer2 == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.GameJob>(objectPointer2);
                return returnValue;
            }
            set
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr_job)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cancellation token held inside the state machine, returned as a boxed value built from
        /// the field's bytes; with no setter, the token cannot be replaced from managed code.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr_cancellationToken));
                return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// WashManager reference held as a field, so it persists between MoveNext calls; reads use
        /// the pool and writes use the write barrier.
        /// </summary>
        public unsafe global::ElraTor.PW2.WashManager washManager
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr_washManager));
                var objectPointer2 = *(IntPtr*) ptr;
                global::ElraTor.PW2.WashManager returnValue;
                if (objectPointer2 == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.WashManager>(objectPointer2);
                return returnValue;
            }
            set
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr_washManager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Progress sink typed as IProgress&lt;float&gt;; for any non-zero pointer the pool lookup
        /// returns a wrapper of that interface type.
        /// </summary>
        public unsafe global::Il2CppSystem.IProgress<float> progress
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr_progress));
                var objectPointer2 = *(IntPtr*) ptr;
                global::Il2CppSystem.IProgress<float> returnValue;
                if (objectPointer2 == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IProgress<float>>(objectPointer2);
                return returnValue;
            }
            set
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr_progress)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mount point handle from the ElraTor.Filesystem layer, held as a field, so it persists
        /// between calls to MoveNext.
        /// </summary>
        public unsafe global::ElraTor.Filesystem.IMountPointHandle _mountPoint_5__2
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr__mountPoint_5__2));
                var objectPointer2 = *(IntPtr*) ptr;
                global::ElraTor.Filesystem.IMountPointHandle returnValue;
                if (objectPointer2 == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.Filesystem.IMountPointHandle>(objectPointer2);
                return returnValue;
            }
            set
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr__mountPoint_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stream object held the same way; a null result means the native field currently holds a
        /// zero pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.IO.Stream _file_5__3
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr__file_5__3));
                var objectPointer2 = *(IntPtr*) ptr;
                global::Il2CppSystem.IO.Stream returnValue;
                if (objectPointer2 == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(objectPointer2);
                return returnValue;
            }
            set
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr__file_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Awaiter whose result type is IMountPointHandle; like the other awaiters it comes back as
        /// a boxed value and has no setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<global::ElraTor.Filesystem.IMountPointHandle> __u__1
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___u__1));
                // The closed generic class pointer passed to il2cpp_value_box decides which native
                // struct layout the bytes at ptr are read as.
                return new global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<global::ElraTor.Filesystem.IMountPointHandle>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<global::ElraTor.Filesystem.IMountPointHandle>>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Slot typed only as Il2CppSystem.Object, so a caller who needs a concrete type must
        /// convert the returned wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __7__wrap3
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___7__wrap3));
                var objectPointer2 = *(IntPtr*) ptr;
                global::Il2CppSystem.Object returnValue;
                if (objectPointer2 == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer2);
                return returnValue;
            }
            set
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___7__wrap3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int32 slot stored inline and accessed in place, as __1__state is.
        /// </summary>
        public unsafe global::System.Int32 __7__wrap4
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___7__wrap4));
                return *(Int32*) ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___7__wrap4));
                *(Int32*) ptr = value;
            }
        }
        
        /// <summary>
        /// Awaiter whose result type is Il2CppSystem.IO.Stream, exposed only through a getter that
        /// boxes its bytes.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<global::Il2CppSystem.IO.Stream> __u__2
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___u__2));
                return new global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<global::Il2CppSystem.IO.Stream>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<global::Il2CppSystem.IO.Stream>>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// A second slot typed as Il2CppSystem.Object, read through the pool and written with the
        /// write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __7__wrap5
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___7__wrap5));
                var objectPointer2 = *(IntPtr*) ptr;
                global::Il2CppSystem.Object returnValue;
                if (objectPointer2 == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer2);
                return returnValue;
            }
            set
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___7__wrap5)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A second inline Int32 slot with direct read and write.
        /// </summary>
        public unsafe global::System.Int32 __7__wrap6
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___7__wrap6));
                return *(Int32*) ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___7__wrap6));
                *(Int32*) ptr = value;
            }
        }
        
        /// <summary>
        /// Awaiter for a non-generic Task, boxed from the field's bytes with its own class pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__3
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___u__3));
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Awaiter for a non-generic ValueTask; it has no result type, unlike __u__1 and __u__2.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__4
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._Save_d__18.NativeFieldInfoPtr___u__4));
                return new global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ElraTor.PW2.SaveManagerWashMap+<SaveToStream>d__22")]
    public sealed partial class _SaveToStream_d__22 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runtime field handle for the state field; this handle and the others below are set once
        /// in the static constructor, which C# runs before any member of this type can use them.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Handle for the compressChunks field, found by name in the static constructor like the
        /// other field handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_compressChunks;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_washManager;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_stream;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_progress;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_cancellationToken;
        
        /// <summary>
        /// Handle for the ignoreAlpha field, resolved the same way.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ignoreAlpha;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// Method handles are found by metadata token, not by name, and are the targets of the two
        /// il2cpp_runtime_invoke calls below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the native class, then its fields, then its methods, in that order, since every
        /// lookup after the first uses the class pointer it stores.
        /// </summary>
        static _SaveToStream_d__22()
        {
            // Finds the nested class by its runtime name inside SaveManagerWashMap's class, so the
            // outer class pointer must already be registered for this to succeed.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap>.NativeClassPtr, "<SaveToStream>d__22");
            // Runs the native class initialiser before any field or method is looked up, so the
            // class is ready for use.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr);
            // Field names are the runtime names, angle brackets included, so each string must
            // match its native field name exactly for the offset queries to address the right
            // data.
            global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr, "<>1__state");
            global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr, "<>t__builder");
            global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeFieldInfoPtr_compressChunks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr, "compressChunks");
            global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr, "<>4__this");
            global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeFieldInfoPtr_washManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr, "washManager");
            global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeFieldInfoPtr_stream = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr, "stream");
            global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeFieldInfoPtr_progress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr, "progress");
            global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr, "cancellationToken");
            global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeFieldInfoPtr_ignoreAlpha = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr, "ignoreAlpha");
            global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr, "<>u__1");
            // Both tokens are used as given; they select MoveNext and SetStateMachine within this
            // class only.
            global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr, 100668944);
            global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr, 100668945);
        }
        
        /// <summary>
        /// Advances the native state machine by one step by invoking its MoveNext on the struct
        /// data this wrapper boxes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68490, XrefRangeEnd = 68499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Instance methods of a value type take a pointer to the unboxed data as their
            // instance, so the boxed object is unboxed first; MoveNext takes no arguments, so the
            // argument array is null.
            IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // A failure inside the native call comes back through exc, and this call rethrows it
            // as a managed exception; a zero exc lets the method return normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Hands a state machine reference to the native SetStateMachine, running it on the unboxed
        /// struct data in the same way as MoveNext.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed wrapper is turned into its native object pointer, since the invoke call
            // works only with native pointers.
            var stateMachinePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads each slot as an
            // argument, and a reference-type argument is passed as the object pointer itself.
            var __args = stackalloc void*[1];
            __args[0] = (void*) stateMachinePtr;
            IntPtr exc;
            // Uses the same unboxed instance pointer as MoveNext, and passes the single-slot array
            // as the argument list.
            IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
            // Native exceptions are rethrown here as managed ones, exactly as after MoveNext.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything.
        /// </summary>
        public _SaveToStream_d__22(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native instance; C# runs the static constructor before any instance
        /// constructor, so NativeClassPtr is set by the time il2cpp_object_new reads it.
        /// </summary>
        public _SaveToStream_d__22() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// State value stored inline and accessed in place at the offset of the state field.
        /// </summary>
        public unsafe global::System.Int32 __1__state
        {
            get
            {
                // Address is the object pointer plus the runtime offset of the state field,
                // queried on every access.
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeFieldInfoPtr___1__state));
                return *(Int32*) ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeFieldInfoPtr___1__state));
                *(Int32*) ptr = value;
            }
        }
        
        /// <summary>
        /// Builder of type UnityEngine AwaitableAsyncMethodBuilder rather than
        /// AsyncTaskMethodBuilder, which is why this method produces an Awaitable instead of a
        /// Task.
        /// </summary>
        public unsafe global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
        {
            get
            {
                var ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.SaveManagerWashMap._SaveToStream_d__22.NativeFieldInfoPtr___t__builder));
                // Boxed from the field's bytes with the builder's own class pointer, so the
                // returned value is a copy and cannot change this state machine's builder.
                return new global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, ptr));
            }
        }
    }
}
