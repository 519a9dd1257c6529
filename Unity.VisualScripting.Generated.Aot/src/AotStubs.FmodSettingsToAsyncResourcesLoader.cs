/*
 * Provides 38 static, parameterless void stubs on the AotStubs partial class. Each one forwards to
 * a single native IL2CPP method through il2cpp_runtime_invoke. Every stub runs the same sequence:
 * it sets up an empty exception slot and a null argument array, and invokes the method named by
 * its own NativeMethodInfoPtr_ field with a zero instance pointer. It then passes the exception
 * slot to Il2CppException.RaiseExceptionIfNecessary, so a native failure surfaces as a managed
 * exception. No stub reads or writes anything but its own method-info field and its locals, so
 * nothing here ties one call to another. The CachedScanResults cross-reference ranges are
 * contiguous and 14 apart, running from 1019799 to 1020331.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs: Il2CppSystem.Object {
		/// <summary>
		/// Forwards to the native Settings inequality stub, the only Settings member in this class;
		/// because the target is static, no object instance is needed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019799, XrefRangeEnd = 1019813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_Settings_op_Inequality()
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke; it starts at zero
			// so a successful call leaves nothing to raise.
			var exc = default(IntPtr);
			// default(IntPtr*) is a null pointer, so the invoke receives a null argument array,
			// which fits a method that takes no parameters.
			var ___0_obj = default(IntPtr*);
			// The zero instance pointer marks a static call; retval would hold the returned object
			// pointer but is never read, since the stub returns void.
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_Settings_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			// Must come right after the invoke: a non-zero exc is rethrown as a managed exception,
			// otherwise the stub simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native StudioBankLoader implicit stub; it passes no operand and gives
		/// back no value, so any returned object pointer is dropped.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019813, XrefRangeEnd = 1019827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioBankLoader_op_Implicit()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioBankLoader_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native StudioBankLoader equality stub with no operands; a native exception
		/// is rethrown here rather than returned, as the method has no result value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019827, XrefRangeEnd = 1019841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioBankLoader_op_Equality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioBankLoader_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Completes the StudioBankLoader trio of implicit, equality and inequality stubs, which
		/// are identical apart from the method-info pointer passed to il2cpp_runtime_invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019841, XrefRangeEnd = 1019855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioBankLoader_op_Inequality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioBankLoader_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the StudioEventEmitter implicit stub; changing which native method runs
		/// means changing only the NativeMethodInfoPtr_ field named in the invoke, not this body.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019855, XrefRangeEnd = 1019869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioEventEmitter_op_Implicit()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioEventEmitter_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the StudioEventEmitter equality stub with a null instance and a null argument
		/// array; the exception check afterwards is the only way a failure reaches managed code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019869, XrefRangeEnd = 1019883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioEventEmitter_op_Equality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioEventEmitter_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the StudioEventEmitter inequality stub; the local retval is assigned but never
		/// used, so the native return pointer is discarded.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019883, XrefRangeEnd = 1019897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioEventEmitter_op_Inequality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioEventEmitter_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the StudioGlobalParameterTrigger implicit stub; 1019911 minus 1019897 gives
		/// the same range width of 14 that every stub in this class has.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019897, XrefRangeEnd = 1019911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioGlobalParameterTrigger_op_Implicit()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioGlobalParameterTrigger_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the StudioGlobalParameterTrigger equality stub; because the argument pointer is
		/// null, adding a parameter would need a real void* array built before the invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019911, XrefRangeEnd = 1019925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioGlobalParameterTrigger_op_Equality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioGlobalParameterTrigger_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the StudioGlobalParameterTrigger inequality stub; the exception slot is local to
		/// this call, so concurrent stubs neither share nor overwrite each other's error state.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019925, XrefRangeEnd = 1019939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioGlobalParameterTrigger_op_Inequality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioGlobalParameterTrigger_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the StudioListener implicit stub through the IL2CPP runtime; the unsafe
		/// modifier is required because the body declares and casts raw pointers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019939, XrefRangeEnd = 1019953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioListener_op_Implicit()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioListener_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the StudioListener equality stub; the IntPtr* local is cast to void** because
		/// il2cpp_runtime_invoke takes its arguments as an array of untyped pointers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019953, XrefRangeEnd = 1019967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioListener_op_Equality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioListener_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the StudioListener inequality stub and raises any captured native exception before
		/// returning, so callers see either a normal return or a thrown exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019967, XrefRangeEnd = 1019981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioListener_op_Inequality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioListener_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the StudioParameterTrigger implicit stub; its range begins at 1019981,
		/// exactly where the StudioListener inequality range ends, which keeps the ranges
		/// contiguous.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019981, XrefRangeEnd = 1019995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioParameterTrigger_op_Implicit()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioParameterTrigger_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the StudioParameterTrigger equality stub with no operands and no instance; no
		/// comparison result comes back to the caller because the stub is void.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019995, XrefRangeEnd = 1020009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioParameterTrigger_op_Equality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioParameterTrigger_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the StudioParameterTrigger inequality stub; the exception pointer is checked once,
		/// immediately after the single invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020009, XrefRangeEnd = 1020023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FMODUnity_StudioParameterTrigger_op_Inequality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioParameterTrigger_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the AnimatorStateFmodController implicit stub, the first outside the
		/// FMODUnity-prefixed group; its body is unchanged from those stubs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020023, XrefRangeEnd = 1020037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AnimatorStateFmodController_op_Implicit()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimatorStateFmodController_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the AnimatorStateFmodController equality stub; if the exception check ran before
		/// the invoke, it would read a still-zero slot and miss any native failure.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020037, XrefRangeEnd = 1020051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AnimatorStateFmodController_op_Equality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimatorStateFmodController_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the AnimatorStateFmodController inequality stub; 1020051 to 1020065 again spans 14,
		/// matching the spacing of its neighbours.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020051, XrefRangeEnd = 1020065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AnimatorStateFmodController_op_Inequality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimatorStateFmodController_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the AudioManager implicit stub with a zero instance pointer, which works
		/// only because the target is a static method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020065, XrefRangeEnd = 1020079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioManager_op_Implicit()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioManager_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the AudioManager equality stub; no managed objects are converted to native
		/// pointers before the call, so nothing has to be kept alive across it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020079, XrefRangeEnd = 1020093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioManager_op_Equality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioManager_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the AudioManager inequality stub; any native exception is converted and thrown from
		/// inside this method, so a try block around the call site catches it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020093, XrefRangeEnd = 1020107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioManager_op_Inequality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioManager_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the AudioManagerEditor implicit stub using the same three steps as every
		/// other stub in this class: prepare, invoke, then check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020107, XrefRangeEnd = 1020121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioManagerEditor_op_Implicit()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioManagerEditor_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the AudioManagerEditor equality stub; the method-info pointer it names is the only
		/// input that sets it apart from its sibling stubs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020121, XrefRangeEnd = 1020135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioManagerEditor_op_Equality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioManagerEditor_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the AudioManagerEditor inequality stub; its range ends at 1020149, where the
		/// AudioMusic implicit stub's range begins.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020135, XrefRangeEnd = 1020149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioManagerEditor_op_Inequality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioManagerEditor_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the AudioMusic implicit stub; the invoke targets whatever its method-info
		/// field holds, so that field must hold a valid method before this runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020149, XrefRangeEnd = 1020163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioMusic_op_Implicit()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioMusic_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the AudioMusic equality stub; whatever the native method computes, this wrapper
		/// reports back only success or a thrown exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020163, XrefRangeEnd = 1020177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioMusic_op_Equality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioMusic_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the AudioMusic inequality stub with an empty argument list, matching the
		/// parameterless signature declared here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020177, XrefRangeEnd = 1020191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioMusic_op_Inequality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioMusic_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the AudioMusicTrack implicit stub; the local names, such as ___0_obj for the
		/// argument slot, repeat in every stub, so a change to the pattern applies to all of them.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020191, XrefRangeEnd = 1020205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioMusicTrack_op_Implicit()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioMusicTrack_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the AudioMusicTrack equality stub; the call runs until the native method returns
		/// or throws, and only then is the exception slot inspected.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020205, XrefRangeEnd = 1020219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioMusicTrack_op_Equality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioMusicTrack_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the AudioMusicTrack inequality stub, which closes the AudioMusicTrack trio before
		/// the AudioSoundEffectList stubs begin at 1020233.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020219, XrefRangeEnd = 1020233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioMusicTrack_op_Inequality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioMusicTrack_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the AudioSoundEffectList implicit stub; with a zero instance and null
		/// arguments, no object from the caller is touched by this call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020233, XrefRangeEnd = 1020247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioSoundEffectList_op_Implicit()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioSoundEffectList_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the AudioSoundEffectList equality stub; being public and static, it can be invoked
		/// through AotStubs without constructing an instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020247, XrefRangeEnd = 1020261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioSoundEffectList_op_Equality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioSoundEffectList_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the AudioSoundEffectList inequality stub; if the native side throws, execution
		/// stops at the check and the method never returns normally.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020261, XrefRangeEnd = 1020275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioSoundEffectList_op_Inequality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioSoundEffectList_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the AudioSoundEffectNew implicit stub, whose range 1020275 to 1020289
		/// follows directly on from the list stubs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020275, XrefRangeEnd = 1020289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioSoundEffectNew_op_Implicit()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioSoundEffectNew_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the AudioSoundEffectNew equality stub; the pointer placed in retval is neither
		/// stored nor passed on.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020289, XrefRangeEnd = 1020303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioSoundEffectNew_op_Equality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioSoundEffectNew_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the AudioSoundEffectNew inequality stub; every type between Settings and
		/// AsyncResourcesLoader gets implicit, equality and inequality stubs in that order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020303, XrefRangeEnd = 1020317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AudioSoundEffectNew_op_Inequality()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioSoundEffectNew_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the AsyncResourcesLoader implicit stub, the only AsyncResourcesLoader member
		/// here; its range ends at 1020331, which is 1019799 plus 38 stubs times 14.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020317, XrefRangeEnd = 1020331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void AsyncResourcesLoader_op_Implicit()
		{
			var exc = default(IntPtr);
			var ___0_obj = default(IntPtr*);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncResourcesLoader_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)___0_obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	}

}
