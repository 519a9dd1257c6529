/*
 * Wraps a native IL2CPP RuleReturnScope, exposing its Start, Stop and Tree values as untyped
 * objects read and written through the native virtual getters and setters. The static constructor
 * caches the class pointer and seven method handles, and each accessor then resolves the override
 * on the actual object before invoking it. Getters turn a zero native result into null through
 * Wrap, and setters pass their value in a one-element argument buffer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class RuleReturnScope : Il2CppSystem.Object
    {
        private static readonly nint getStartMethod;
        private static readonly nint setStartMethod;
        private static readonly nint getStopMethod;
        private static readonly nint setStopMethod;
        private static readonly nint getTreeMethod;
        private static readonly nint setTreeMethod;
        private static readonly nint constructorMethod;

        static RuleReturnScope()
        {
            Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr = IL2CPP.GetIl2CppClass( "Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "RuleReturnScope" );
            // Runs the native class's static initializer before the method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr );
            getStartMethod = MethodByToken( 100663576 );
            setStartMethod = MethodByToken( 100663577 );
            getStopMethod = MethodByToken( 100663578 );
            setStopMethod = MethodByToken( 100663579 );
            getTreeMethod = MethodByToken( 100663580 );
            setTreeMethod = MethodByToken( 100663581 );
            constructorMethod = MethodByToken( 100663582 );
        }

        public unsafe RuleReturnScope()
            : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr ) )
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke( constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public RuleReturnScope( nint pointer )
            : base( pointer )
        {
        }

        public virtual unsafe Il2CppSystem.Object Start
        {
            // The getter takes no arguments, so a null argument pointer is passed.
            get { return Wrap( InvokeVirtual( getStartMethod, null ) ); }
            set { SetObject( setStartMethod, value ); }
        }

        public virtual unsafe Il2CppSystem.Object Stop
        {
            get { return Wrap( InvokeVirtual( getStopMethod, null ) ); }
            set { SetObject( setStopMethod, value ); }
        }

        public virtual unsafe Il2CppSystem.Object Tree
        {
            get { return Wrap( InvokeVirtual( getTreeMethod, null ) ); }
            set { SetObject( setTreeMethod, value ); }
        }

        private static nint MethodByToken( int token )
        {
            return IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr, token );
        }

        /// <summary>
        /// Zero means a native null; any other pointer is mapped to its managed wrapper from the
        /// object pool.
        /// </summary>
        private static Il2CppSystem.Object Wrap( nint pointer )
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>( pointer );
        }

        private unsafe nint InvokeVirtual( nint method, void** args )
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            nint exception = 0;
            // Virtual lookup on self makes a subclass override of the getter or setter run.
            nint result = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( self, method ), self, args, out exception );
            // Turns a native exception pointer into a managed exception when it is not zero.
            Il2CppException.RaiseExceptionIfNecessary( exception );
            return result;
        }

        private unsafe void SetObject( nint method, Il2CppSystem.Object value )
        {
            // The stack buffer only needs to last for the invoke below, where the native setter
            // reads its one argument.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr( value );
            InvokeVirtual( method, (void**)args );
        }
    }
}
