/*
 * Exposes parameterless static wrappers that each call one native IL2CPP method through the
 * runtime's invoke entry point and turn any native exception into a managed one. Each wrapper
 * follows the same path: it reads the method-info pointer from its own NativeMethodInfoPtr field,
 * invokes that method with no instance and no arguments, and then checks the exception slot. The
 * only state the wrappers share is those static pointer fields, which must hold valid method info
 * before a wrapper is called. The wrappers are named after the implicit conversion, equality and
 * inequality operators of ElraTor_PW2 types, and they need no particular call order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {


        /// <summary>
        /// Wraps the native op_Equality of CharacterVisualsFirstPerson. Despite the operator name,
        /// it takes no operands and returns nothing, so a caller gets no comparison result from it.
        /// The attribute is written without its Attribute suffix, and C# resolves that to the same
        /// CachedScanResultsAttribute used on the other wrappers. Its cached xref range runs from
        /// 1035619 to 1035633, a width of 14.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035619, XrefRangeEnd = 1035633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_CharacterVisualsFirstPerson_op_Equality()
        {
          // exc starts at IntPtr.Zero and the invoke call writes the native exception pointer into
          // it through the out parameter; zero afterwards means the native method raised nothing.
          IntPtr exc = default;
          // The instance argument is a null pointer and the argument array is null because the
          // target is invoked as a static method with no parameters. The native method to run is
          // chosen solely by the pointer field passed first.
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_CharacterVisualsFirstPerson_op_Equality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          // When exc is non-zero this throws a managed Il2CppException, so a native failure
          // reaches the caller as an exception instead of being lost; when exc is zero it returns
          // and the wrapper ends normally.
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the inequality wrapper for CharacterVisualsFirstPerson. Its xref range, 1035633
        /// to 1035647, begins exactly where the equality wrapper's range ends. Each later wrapper
        /// moves both bounds up by 14.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035633, XrefRangeEnd = 1035647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_CharacterVisualsFirstPerson_op_Inequality()
        {
          // Each wrapper declares its own exc local, so no two wrappers share an exception slot,
          // and a failure in one call cannot leak into another.
          IntPtr exc = default;
          // The pointer field read here belongs to this wrapper alone. Nothing in the body checks
          // which native method the pointer names, so whatever method info the field holds is what
          // gets run.
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_CharacterVisualsFirstPerson_op_Inequality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the first wrapper for CharacterVisualsThirdPerson. From this type through
        /// PlatformStorageFactory, each type has three wrappers in the same order: implicit
        /// conversion, then equality, then inequality.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035647, XrefRangeEnd = 1035661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_CharacterVisualsThirdPerson_op_Implicit()
        {
          IntPtr exc = default;
          // The implicit-conversion wrapper passes no source value, so the native op_Implicit is
          // reached only as a static call with no arguments. No converted object comes back
          // through this void wrapper.
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_CharacterVisualsThirdPerson_op_Implicit_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          // The exception check runs after the invoke and before the wrapper returns. Code placed
          // after a call to this wrapper therefore runs only if the native method did not raise.
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the equality wrapper for CharacterVisualsThirdPerson, with xref range 1035661 to
        /// 1035675. As a worked check, 1035675 minus 1035661 is 14, the same width as the other
        /// ranges here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035661, XrefRangeEnd = 1035675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_CharacterVisualsThirdPerson_op_Equality()
        {
          IntPtr exc = default;
          // The cast (IntPtr)(void*)null yields IntPtr.Zero, which the runtime receives as the
          // instance for this static target.
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_CharacterVisualsThirdPerson_op_Equality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the inequality wrapper for CharacterVisualsThirdPerson, with range 1035675 to
        /// 1035689. It closes the three-wrapper group for that type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035675, XrefRangeEnd = 1035689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_CharacterVisualsThirdPerson_op_Inequality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_CharacterVisualsThirdPerson_op_Inequality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// The CharacterVisualsXR group starts here. Its range, 1035689 to 1035703, continues
        /// directly from the end of the ThirdPerson inequality range.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035689, XrefRangeEnd = 1035703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_CharacterVisualsXR_op_Implicit()
        {
          IntPtr exc = default;
          // The result of il2cpp_runtime_invoke is held in ret, and the wrapper's void signature
          // gives callers nothing back from it.
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_CharacterVisualsXR_op_Implicit_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the equality wrapper for CharacterVisualsXR, with range 1035703 to 1035717.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035703, XrefRangeEnd = 1035717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_CharacterVisualsXR_op_Equality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_CharacterVisualsXR_op_Equality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the inequality wrapper for CharacterVisualsXR, with range 1035717 to 1035731. It
        /// ends that type's group just before BeldarenStreamingController begins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035717, XrefRangeEnd = 1035731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_CharacterVisualsXR_op_Inequality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_CharacterVisualsXR_op_Inequality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// The BeldarenStreamingController group starts with implicit conversion, covering range
        /// 1035731 to 1035745. That range lies 8 wrappers, or 112 entries, past the first range
        /// start of 1035619.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035731, XrefRangeEnd = 1035745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_BeldarenStreamingController_op_Implicit()
        {
          IntPtr exc = default;
          // As in the other wrappers, the method-info pointer is cast to IntPtr before the call
          // because the invoke entry point takes the method as a raw pointer.
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_BeldarenStreamingController_op_Implicit_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the equality wrapper for BeldarenStreamingController, with range 1035745 to
        /// 1035759.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035745, XrefRangeEnd = 1035759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_BeldarenStreamingController_op_Equality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_BeldarenStreamingController_op_Equality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the inequality wrapper for BeldarenStreamingController, with range 1035759 to
        /// 1035773.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035759, XrefRangeEnd = 1035773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_BeldarenStreamingController_op_Inequality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_BeldarenStreamingController_op_Inequality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// The GroundCheck group starts here, with range 1035773 to 1035787. Its three wrappers
        /// differ from their neighbours only in the pointer field they read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035773, XrefRangeEnd = 1035787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_GroundCheck_op_Implicit()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_GroundCheck_op_Implicit_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the equality wrapper for GroundCheck, with range 1035787 to 1035801.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035787, XrefRangeEnd = 1035801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_GroundCheck_op_Equality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_GroundCheck_op_Equality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          // If GroundCheck's native equality method raises, the managed exception is thrown here,
          // so the wrapper does not return normally.
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the inequality wrapper for GroundCheck, with range 1035801 to 1035815.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035801, XrefRangeEnd = 1035815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_GroundCheck_op_Inequality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_GroundCheck_op_Inequality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// The MoveToSpawnPointAtBoot group starts here, with range 1035815 to 1035829.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035815, XrefRangeEnd = 1035829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_MoveToSpawnPointAtBoot_op_Implicit()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_MoveToSpawnPointAtBoot_op_Implicit_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the equality wrapper for MoveToSpawnPointAtBoot, with range 1035829 to 1035843.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035829, XrefRangeEnd = 1035843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_MoveToSpawnPointAtBoot_op_Equality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_MoveToSpawnPointAtBoot_op_Equality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the inequality wrapper for MoveToSpawnPointAtBoot, with range 1035843 to
        /// 1035857.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035843, XrefRangeEnd = 1035857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_MoveToSpawnPointAtBoot_op_Inequality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_MoveToSpawnPointAtBoot_op_Inequality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// The PhysicalCharacterController group starts here, with range 1035857 to 1035871.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035857, XrefRangeEnd = 1035871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PhysicalCharacterController_op_Implicit()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PhysicalCharacterController_op_Implicit_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the equality wrapper for PhysicalCharacterController, with range 1035871 to
        /// 1035885.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035871, XrefRangeEnd = 1035885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PhysicalCharacterController_op_Equality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PhysicalCharacterController_op_Equality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the inequality wrapper for PhysicalCharacterController, with range 1035885 to
        /// 1035899.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035885, XrefRangeEnd = 1035899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PhysicalCharacterController_op_Inequality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PhysicalCharacterController_op_Inequality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// The PhysicalLadderClimber group starts here, with range 1035899 to 1035913.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035899, XrefRangeEnd = 1035913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PhysicalLadderClimber_op_Implicit()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PhysicalLadderClimber_op_Implicit_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the equality wrapper for PhysicalLadderClimber, with range 1035913 to 1035927.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035913, XrefRangeEnd = 1035927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PhysicalLadderClimber_op_Equality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PhysicalLadderClimber_op_Equality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the inequality wrapper for PhysicalLadderClimber, with range 1035927 to 1035941.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035927, XrefRangeEnd = 1035941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PhysicalLadderClimber_op_Inequality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PhysicalLadderClimber_op_Inequality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// The PlayerCameraController group starts here, with range 1035941 to 1035955.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035941, XrefRangeEnd = 1035955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerCameraController_op_Implicit()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PlayerCameraController_op_Implicit_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the equality wrapper for PlayerCameraController, with range 1035955 to 1035969.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035955, XrefRangeEnd = 1035969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerCameraController_op_Equality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PlayerCameraController_op_Equality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the inequality wrapper for PlayerCameraController, with range 1035969 to
        /// 1035983.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035969, XrefRangeEnd = 1035983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerCameraController_op_Inequality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PlayerCameraController_op_Inequality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// The PlayerCharacter group starts here, with range 1035983 to 1035997.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035983, XrefRangeEnd = 1035997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerCharacter_op_Implicit()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PlayerCharacter_op_Implicit_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the equality wrapper for PlayerCharacter, with range 1035997 to 1036011.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035997, XrefRangeEnd = 1036011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerCharacter_op_Equality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PlayerCharacter_op_Equality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the inequality wrapper for PlayerCharacter, with range 1036011 to 1036025.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036011, XrefRangeEnd = 1036025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerCharacter_op_Inequality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PlayerCharacter_op_Inequality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// The PlatformSaveStoragePrefsProvider group starts here, with range 1036025 to 1036039.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036025, XrefRangeEnd = 1036039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlatformSaveStoragePrefsProvider_op_Implicit()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PlatformSaveStoragePrefsProvider_op_Implicit_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the equality wrapper for PlatformSaveStoragePrefsProvider, with range 1036039 to
        /// 1036053.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036039, XrefRangeEnd = 1036053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlatformSaveStoragePrefsProvider_op_Equality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PlatformSaveStoragePrefsProvider_op_Equality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the inequality wrapper for PlatformSaveStoragePrefsProvider, with range 1036053
        /// to 1036067.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036053, XrefRangeEnd = 1036067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlatformSaveStoragePrefsProvider_op_Inequality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PlatformSaveStoragePrefsProvider_op_Inequality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// The PlatformStorageFactory group starts here, with range 1036067 to 1036081.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036067, XrefRangeEnd = 1036081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlatformStorageFactory_op_Implicit()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PlatformStorageFactory_op_Implicit_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the equality wrapper for PlatformStorageFactory, with range 1036081 to 1036095.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036081, XrefRangeEnd = 1036095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlatformStorageFactory_op_Equality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PlatformStorageFactory_op_Equality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// This is the inequality wrapper for PlatformStorageFactory, with range 1036095 to
        /// 1036109. It is the last three-wrapper group in this file.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036095, XrefRangeEnd = 1036109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlatformStorageFactory_op_Inequality()
        {
          IntPtr exc = default;
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_PlatformStorageFactory_op_Inequality_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// SaveConfig has only its implicit-conversion wrapper here, with range 1036109 to 1036123.
        /// Across all 36 wrappers the ranges span 1035619 to 1036123, which is 504 entries, or 36
        /// times 14.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036109, XrefRangeEnd = 1036123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_SaveConfig_op_Implicit()
        {
          IntPtr exc = default;
          // The call follows the same steps as every other wrapper in the file, with no instance,
          // no arguments, and the SaveConfig implicit-conversion pointer as the target.
          var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ElraTor_PW2_SaveConfig_op_Implicit_Public_Static_Void_0, (IntPtr)(void*)null, null, out exc);
          // A native exception from SaveConfig's conversion method is rethrown here as a managed
          // exception; otherwise the wrapper returns normally.
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }




    }
}
