/*
 * Exposes a set of read-only static Int32 values of the AnimNames type held in the IL2CPP runtime,
 * each fetched on demand through a native call. Every getter follows the same path: it invokes the
 * runtime's static getter with no instance and no arguments, turns any exception reported by the
 * runtime into a managed one, then unboxes the returned object and reads its payload as a 32-bit
 * integer. No state is shared between the getters and nothing is cached, so each read crosses into
 * the runtime again and the properties can be read in any order. The only per-property difference
 * is the method-info pointer passed to the invoke.
 */
using System;
using Il2CppInterop.Runtime;

 namespace ElraTor.PW2
 {
     public abstract partial class AnimNames : Il2CppSystem.Object
     {
         /// <summary>
         /// Read-only and static: there is no setter, so the value cannot be assigned through this
         /// wrapper, and it is read without any AnimNames instance even though the class is
         /// abstract.
         /// </summary>
         public unsafe static System.Int32 Hidden
         {
             // These attributes carry metadata only; the getter body never reads them, so editing
             // them does not change what the property returns.
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075477, XrefRangeEnd = 1075481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 // IntPtr.Zero is passed as the instance because the runtime getter is static, and
                 // the null argument array matches a getter with no parameters; exc comes back as
                 // a pointer to any exception raised in the runtime, or zero when none was.
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hidden_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 // Has to run before the unbox below: when the runtime reports an exception there
                 // is no boxed result to read, so swapping the two steps would dereference an
                 // invalid pointer instead of throwing a managed exception.
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 // Value-type results come back boxed, so the object is unboxed to a pointer at
                 // its payload and read as a 4-byte int; this holds only while the runtime getter
                 // really returns Int32.
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         /// <summary>
         /// Same steps as Hidden; the only thing that decides which runtime value Appearing yields
         /// is the method-info pointer handed to the invoke.
         /// </summary>
         public unsafe static System.Int32 Appearing
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075485, XrefRangeEnd = 1075489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 // A pointer belonging to another property would still compile and run here but
                 // would silently return that property's value, so the pointer name must match the
                 // property it sits in.
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Appearing_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         /// <summary>
         /// Nothing is cached: every read of Visible repeats the native invoke, exception check and
         /// unbox, so code reading it every frame pays that cost each time and can keep the result
         /// in a local.
         /// </summary>
         public unsafe static System.Int32 Visible
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075493, XrefRangeEnd = 1075497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 HasVariations
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075501, XrefRangeEnd = 1075505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 // A failure inside the runtime getter for HasVariations reaches the caller as a
                 // managed exception thrown by the next line, never as a default or zero result.
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasVariations_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 Hiding
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075509, XrefRangeEnd = 1075513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hiding_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 // Dereferencing copies the int out of the boxed object, so the returned value is
                 // a snapshot; to observe a different value the property has to be read again.
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         /// <summary>
         /// The unsafe modifier is what allows the void** cast and the int* dereference in this
         /// getter; without it none of these property bodies compile.
         /// </summary>
         public unsafe static System.Int32 Immediate
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075517, XrefRangeEnd = 1075521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Immediate_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         /// <summary>
         /// Reading Reset performs nothing in this body beyond fetching and returning the int from
         /// the runtime getter.
         /// </summary>
         public unsafe static System.Int32 Reset
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075525, XrefRangeEnd = 1075529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reset_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 LookAngle
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075533, XrefRangeEnd = 1075537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookAngle_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 // The int* cast reads exactly 4 bytes; if the runtime getter returned a wider or
                 // floating-point value, this line would misinterpret the payload rather than
                 // fail.
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 Maximised
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075541, XrefRangeEnd = 1075545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Maximised_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 // With exc zero this call returns normally and control falls through to the
                 // unbox; with a non-zero exc it throws, so the following line is reached only on
                 // success.
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         /// <summary>
         /// Maximised and Minimised are independent reads of two separate runtime getters; neither
         /// touches shared state here, so they may be read in either order.
         /// </summary>
         public unsafe static System.Int32 Minimised
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075549, XrefRangeEnd = 1075553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Minimised_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         /// <summary>
         /// Each property owns its own method-info pointer; CharacterSelected and CharacterAction
         /// use different ones even though their bodies are otherwise identical.
         /// </summary>
         public unsafe static System.Int32 CharacterSelected
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075557, XrefRangeEnd = 1075561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterSelected_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 CharacterAction
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075565, XrefRangeEnd = 1075569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterAction_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 // No conversion happens on the returned int; it is passed to the caller exactly
                 // as stored in the boxed payload, including negative values.
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         /// <summary>
         /// The returned number is whatever integer the runtime getter yields; the wrapper adds no
         /// scaling or range check.
         /// </summary>
         public unsafe static System.Int32 WalkSpeed
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075573, XrefRangeEnd = 1075577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WalkSpeed_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 WalkAnimSpeedMultiplier
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075581, XrefRangeEnd = 1075585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 // The getter is invoked with no arguments and no instance, so the result does not
                 // depend on which object, if any, the caller holds.
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WalkAnimSpeedMultiplier_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 Mode
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075589, XrefRangeEnd = 1075593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 // If this throws, the boxed result from the line above is never unboxed and the
                 // exception propagates out of the Mode getter to the caller.
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         /// <summary>
         /// Like every getter here, Activated has no managed backing field; the value lives only in
         /// the runtime and is fetched on each access.
         /// </summary>
         public unsafe static System.Int32 Activated
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075597, XrefRangeEnd = 1075601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Activated_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 On
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075605, XrefRangeEnd = 1075609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 // On and Off are read through distinct method-info pointers; swapping the two
                 // names on these invoke lines would swap the values callers receive without any
                 // error.
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_On_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 Off
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075613, XrefRangeEnd = 1075617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Off_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 SnapOn
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075621, XrefRangeEnd = 1075625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapOn_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         /// <summary>
         /// SnapOff mirrors SnapOn line for line, differing only in the method-info pointer passed
         /// to the invoke.
         /// </summary>
         public unsafe static System.Int32 SnapOff
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075629, XrefRangeEnd = 1075633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapOff_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 Start
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075637, XrefRangeEnd = 1075641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 // The exception out parameter is declared inline with out var, scoping exc to
                 // this getter so no exception state carries over between property reads.
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 Fast
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075645, XrefRangeEnd = 1075649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fast_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 // il2cpp_object_unbox returns the address of the value inside the boxed object;
                 // the dereference copies it before the getter returns.
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         /// <summary>
         /// Static and read-only, so Stance cannot be overridden or set by a subclass of the
         /// abstract AnimNames type.
         /// </summary>
         public unsafe static System.Int32 Stance
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075653, XrefRangeEnd = 1075657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stance_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 Enabled
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075661, XrefRangeEnd = 1075665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 // When the runtime getter succeeds exc is zero and this call does nothing, so on
                 // the normal path its only cost is the check.
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         /// <summary>
         /// Returns an int with no unit conversion; callers that need another numeric type must
         /// cast the result themselves.
         /// </summary>
         public unsafe static System.Int32 ScrollSpeed
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075669, XrefRangeEnd = 1075673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollSpeed_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 NormalizedTime
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075677, XrefRangeEnd = 1075681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedTime_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 // The payload is read as a whole int, so this property cannot return a fractional
                 // value.
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         /// <summary>
         /// Reading AnimationSpeed twice performs two native invokes; the two results can differ
         /// only if the runtime getter returns different values between calls.
         /// </summary>
         public unsafe static System.Int32 AnimationSpeed
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075685, XrefRangeEnd = 1075689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationSpeed_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 ItemCleaned
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075693, XrefRangeEnd = 1075697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCleaned_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         /// <summary>
         /// ItemCleanedOff is fetched through its own getter, independent of ItemCleaned; the
         /// wrapper does not derive one value from the other.
         /// </summary>
         public unsafe static System.Int32 ItemCleanedOff
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075701, XrefRangeEnd = 1075705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCleanedOff_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 Selected
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075709, XrefRangeEnd = 1075713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 // IntPtr.Zero as the target is correct only while the runtime getter stays
                 // static; an instance getter would need a real object pointer here.
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selected_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 InventoryOn
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075717, XrefRangeEnd = 1075721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventoryOn_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 InventorySelectionOn
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075725, XrefRangeEnd = 1075729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventorySelectionOn_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 // As with the getters above, an exception raised inside the runtime call is
                 // converted and thrown here before any result is read.
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 Grounded
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075733, XrefRangeEnd = 1075737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Grounded_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 // The boxed result is read through a raw pointer with no type check, so the Int32
                 // declared here must agree with the runtime getter's return type.
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         /// <summary>
         /// HasExtension and Extension are separate static reads; getting one does not fetch or
         /// validate the other.
         /// </summary>
         public unsafe static System.Int32 HasExtension
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075741, XrefRangeEnd = 1075745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasExtension_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }

         public unsafe static System.Int32 Extension
         {
             [Il2CppInterop.Common.Attributes.CallerCount(0)]
             [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075749, XrefRangeEnd = 1075753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             get
             {
                 // The last getter repeats the same sequence of invoke, exception check and unbox,
                 // selecting its value through the Extension method-info pointer.
                 IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Extension_Public_Static_get_Int32_0, IntPtr.Zero, (void**)0, out var exc);
                 Il2CppException.RaiseExceptionIfNecessary(exc);
                 // The int copied out here is the final result; no state is left behind in the
                 // class after the getter returns.
                 return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
             }
         }
     }
 }
