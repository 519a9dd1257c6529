/*
 * Wraps a native IL2CPP Parser object so managed code can construct it, call its virtual members
 * and read or write its input field. The static constructor resolves the native class, runs its
 * class initializer and looks up the field and method handles once; later calls reuse those cached
 * handles. Method calls go through InvokeVirtual, which finds the override for the actual native
 * object before invoking it and rethrows any native exception as a managed one. The input property
 * makes no method call and works on the field's memory at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class Parser : BaseRecognizer
    {
        /// <summary>
        /// Handle of the native input field, used to find the field's byte offset inside each
        /// instance.
        /// </summary>
        private static readonly nint inputField;
        private static readonly nint constructorMethod;
        private static readonly nint resetMethod;
        private static readonly nint getCurrentInputSymbolMethod;
        private static readonly nint getMissingSymbolMethod;
        private static readonly nint setTokenStreamMethod;

        static Parser()
        {
            Il2CppClassPointerStore<Parser>.NativeClassPtr = IL2CPP.GetIl2CppClass( "Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "Parser" );
            // Runs the native class's static initializer before the field and method lookups
            // below.
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<Parser>.NativeClassPtr );
            inputField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Parser>.NativeClassPtr, "input" );
            constructorMethod = MethodByToken( 100663583 );
            resetMethod = MethodByToken( 100663584 );
            getCurrentInputSymbolMethod = MethodByToken( 100663585 );
            getMissingSymbolMethod = MethodByToken( 100663586 );
            setTokenStreamMethod = MethodByToken( 100663587 );
        }

        public unsafe Parser( ITokenStream input, RecognizerSharedState state )
            : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<Parser>.NativeClassPtr ) )
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr( input );
            args[1] = IL2CPP.Il2CppObjectBaseToPtr( state );
            nint exception = 0;
            // The constructor is invoked directly on its handle, without the virtual lookup that
            // InvokeVirtual does.
            IL2CPP.il2cpp_runtime_invoke( constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public Parser( nint pointer )
            : base( pointer )
        {
        }

        public override unsafe void Reset()
        {
            InvokeVirtual( resetMethod, null );
        }

        public override unsafe Il2CppSystem.Object GetCurrentInputSymbol( IIntStream input )
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr( input );
            nint result = InvokeVirtual( getCurrentInputSymbolMethod, (void**)args );
            // A zero result maps to null; any other pointer gets its managed wrapper from the
            // object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>( result );
        }

        /// <summary>
        /// Write-only: only a setter is exposed, and it forwards to the native setter through
        /// virtual dispatch.
        /// </summary>
        public virtual unsafe ITokenStream TokenStream
        {
            set
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr( value );
                InvokeVirtual( setTokenStreamMethod, (void**)args );
            }
        }

        public unsafe ITokenStream input
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                // Adds the field offset to the object's address and reads the stored pointer; with
                // an offset of 16, the pointer-sized value at self + 16 is read.
                nint value = *(nint*)( self + (int)IL2CPP.il2cpp_field_get_offset( inputField ) );
                return value == 0 ? null : Il2CppObjectPool.Get<ITokenStream>( value );
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                // The write goes through the GC write barrier rather than a raw store, so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field( self, self + (int)IL2CPP.il2cpp_field_get_offset( inputField ), IL2CPP.Il2CppObjectBaseToPtr( value ) );
            }
        }

        private static nint MethodByToken( int token )
        {
            return IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Parser>.NativeClassPtr, token );
        }

        private unsafe nint InvokeVirtual( nint method, void** args )
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            nint exception = 0;
            // Resolving the virtual method on self makes an override in a native subclass run
            // instead of the base Parser body.
            nint result = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( self, method ), self, args, out exception );
            // Turns a native exception pointer into a managed exception when it is not zero.
            Il2CppException.RaiseExceptionIfNecessary( exception );
            return result;
        }
    }
}
