/*
 * Gives managed code access to the particle-system modules of a native IL2CPP object through
 * Il2CppInterop. Each property getter calls a native getter by its method-info pointer with
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps the returned
 * object pointer in a new module wrapper. Nothing is kept between calls except the native object
 * pointer held by the base wrapper. The parameterless constructor allocates and initializes a new
 * native instance, while the pointer constructor only adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Every read goes to the native side, and nothing is cached in this wrapper, so the result
    /// reflects the native object's state at the moment of the call. The same four steps repeat in
    /// each getter of the class: pointer check, invoke, exception check and wrap. A change to one
    /// getter usually belongs in all of them.
    /// </summary>
    public unsafe ParticleSystem.LimitVelocityOverLifetimeModule limitVelocityOverLifetime
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converting this to its native pointer up front makes a wrapper that has no live
            // native object stop with an exception here, before the invoke is set up. The result
            // is discarded, and the same conversion is repeated as the invoke's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so after the invoke a nonzero value means the native call raised an
            // exception and zero means it returned normally.
            nint num = default(nint);
            // The argument array is null because the native getter takes no parameters. The return
            // value is the native result as an object pointer, and the exception pointer comes
            // back through num.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // This must run before the result is wrapped. If the native getter threw, num2 is not
            // a result to wrap, and this line throws the managed counterpart of the native
            // exception instead.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A new wrapper is built on every read, so two reads of the same property give
            // distinct managed objects, and reference equality between them never holds.
            return new LimitVelocityOverLifetimeModule(num2);
        }
    }

    /// <summary>
    /// This follows the same sequence as limitVelocityOverLifetime. The only per-property
    /// differences are the method-info pointer passed to the invoke and the wrapper type
    /// constructed. The two must stay paired, or the native result gets wrapped as the wrong module
    /// type.
    /// </summary>
    public unsafe ParticleSystem.InheritVelocityModule inheritVelocity
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new InheritVelocityModule(num2);
        }
    }

    public unsafe ParticleSystem.LifetimeByEmitterSpeedModule lifetimeByEmitterSpeed
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new LifetimeByEmitterSpeedModule(num2);
        }
    }

    public unsafe ParticleSystem.ForceOverLifetimeModule forceOverLifetime
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new ForceOverLifetimeModule(num2);
        }
    }

    public unsafe ParticleSystem.ColorOverLifetimeModule colorOverLifetime
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new ColorOverLifetimeModule(num2);
        }
    }

    public unsafe ParticleSystem.ColorBySpeedModule colorBySpeed
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new ColorBySpeedModule(num2);
        }
    }

    public unsafe ParticleSystem.SizeOverLifetimeModule sizeOverLifetime
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new SizeOverLifetimeModule(num2);
        }
    }

    public unsafe ParticleSystem.SizeBySpeedModule sizeBySpeed
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new SizeBySpeedModule(num2);
        }
    }

    public unsafe ParticleSystem.RotationOverLifetimeModule rotationOverLifetime
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new RotationOverLifetimeModule(num2);
        }
    }

    public unsafe ParticleSystem.RotationBySpeedModule rotationBySpeed
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new RotationBySpeedModule(num2);
        }
    }

    public unsafe ParticleSystem.ExternalForcesModule externalForces
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new ExternalForcesModule(num2);
        }
    }

    public unsafe ParticleSystem.NoiseModule noise
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // If this throws, the getter exits without constructing a NoiseModule. Callers
            // therefore get either a wrapper or an exception, never a wrapper around the result of
            // a failed call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new NoiseModule(num2);
        }
    }

    public unsafe ParticleSystem.CollisionModule collision
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new CollisionModule(num2);
        }
    }

    public unsafe ParticleSystem.TriggerModule trigger
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new TriggerModule(num2);
        }
    }

    public unsafe ParticleSystem.SubEmittersModule subEmitters
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new SubEmittersModule(num2);
        }
    }

    public unsafe ParticleSystem.TextureSheetAnimationModule textureSheetAnimation
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new TextureSheetAnimationModule(num2);
        }
    }

    public unsafe ParticleSystem.LightsModule lights
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new LightsModule(num2);
        }
    }

    /// <summary>
    /// Here the property name (trails) and the wrapper type (TrailModule) differ, and the method
    /// pointer is named after the property, get_trails. Lookup therefore goes by the property name
    /// rather than by the module type name.
    /// </summary>
    public unsafe ParticleSystem.TrailModule trails
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new TrailModule(num2);
        }
    }

    public unsafe ParticleSystem.CustomDataModule customData
    {
        [CallerCount(324)]
        [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new CustomDataModule(num2);
        }
    }

    /// <summary>
    /// This constructor creates a new native ParticleSystem rather than adopting one. The chained
    /// constructor receives a freshly allocated object of the class held in
    /// Il2CppClassPointerStore, and only after that does the body run the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr))
    {
        // Zero means no exception. The native constructor's return value in num2 is not used,
        // because a constructor gives back nothing to wrap.
        nint num = default(nint);
        // This runs after the chained constructor has stored the allocated pointer, which is why
        // this can be converted to a pointer here. Invoking any earlier would leave no object to
        // initialize.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // If the native constructor threw, the exception surfaces here, after allocation. The
        // allocated native object is left without a completed constructor, and the caller receives
        // the exception instead of the new wrapper.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Adopts an existing native object without allocating one or running any native constructor.
    /// Each module getter above relies on the pointer that the base constructor stores, and the
    /// parameterless constructor chains to this one.
    /// </summary>
    public ParticleSystem(nint pointer)
        : base(pointer)
    {
    }
}
