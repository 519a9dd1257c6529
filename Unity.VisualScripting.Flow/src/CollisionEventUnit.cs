/*
 * Wraps a native IL2CPP CollisionEventUnit object so that managed code can reach its five
 * ValueOutput ports, its virtual Definition and AssignArguments methods and its constructor
 * through Il2CppInterop. Each instance member holds no managed state of its own: it turns `this`
 * into the native object pointer and either invokes a native method or reads or writes a native
 * field at its offset. The static constructor is the one place that fills the shared handle
 * fields. It resolves the native class, initialises it, and then looks up five field handles by
 * name and thirteen method handles by token. C# runs it before any member of this class is used,
 * so every accessor can rely on those handles being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

/// <summary>
/// Managed view of the native unit; the generic base is closed over Collision, which matches the
/// argument type that AssignArguments forwards.
/// </summary>
public class CollisionEventUnit : GameObjectEventUnit<Collision>
{
	/// <summary>
	/// Read and write go through the native property accessors, so any logic inside those accessors
	/// runs; the _collider_k__BackingField property below touches the field directly instead.
	/// </summary>
	public unsafe ValueOutput collider
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Native pointer of this wrapper, passed as the instance for the call.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			void* ptr = null;
			// Invokes the native getter; the returned pointer is the native ValueOutput, and any
			// native exception comes back through exc rather than being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collider_Public_get_ValueOutput_0, obj, (void**)ptr, out var exc);
			// Turns a native exception reported in exc into a managed throw, so a failing native
			// getter never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, and it maps to a managed null
			// rather than being handed to the object pool to wrap.
			ValueOutput result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueOutput>(intPtr2) : null);
			return result;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter needs the instance pointer as well as the argument pointer.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single stack slot holds the argument list, because the native setter takes exactly
			// one parameter: the native pointer of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns nothing, so the returned pointer is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_collider_Private_set_Void_ValueOutput_0, obj, (void**)ptr, out var exc);
			// A failing native setter surfaces here as a managed exception after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern as collider, calling the contacts getter and setter handles instead.
	/// </summary>
	public unsafe ValueOutput contacts
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contacts_Public_get_ValueOutput_0, obj, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ValueOutput result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueOutput>(intPtr2) : null);
			return result;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_contacts_Private_set_Void_ValueOutput_0, obj, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern as collider, calling the impulse getter and setter handles.
	/// </summary>
	public unsafe ValueOutput impulse
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_impulse_Public_get_ValueOutput_0, obj, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ValueOutput result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueOutput>(intPtr2) : null);
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 11578, RefRangeEnd = 11581, XrefRangeStart = 11578, XrefRangeEnd = 11581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_impulse_Private_set_Void_ValueOutput_0, obj, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern as collider, calling the relativeVelocity getter and setter handles.
	/// </summary>
	public unsafe ValueOutput relativeVelocity
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_relativeVelocity_Public_get_ValueOutput_0, obj, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ValueOutput result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueOutput>(intPtr2) : null);
			return result;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 11581, RefRangeEnd = 11593, XrefRangeStart = 11581, XrefRangeEnd = 11593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_relativeVelocity_Private_set_Void_ValueOutput_0, obj, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern as collider, calling the data getter and setter handles.
	/// </summary>
	public unsafe ValueOutput data
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_ValueOutput_0, obj, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ValueOutput result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueOutput>(intPtr2) : null);
			return result;
		}
		[CallerCount(0)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_data_Private_set_Void_ValueOutput_0, obj, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native field handles for the five backing fields. They are looked up by name in the static
	/// constructor and turned into byte offsets by the _k__BackingField accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__collider_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__contacts_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__impulse_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__relativeVelocity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__data_k__BackingField;

	/// <summary>
	/// Native method handles, filled by token lookup in the static constructor. The property
	/// accessors call them directly with il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_collider_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_collider_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_contacts_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_contacts_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_impulse_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_impulse_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_relativeVelocity_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_relativeVelocity_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_data_Private_set_Void_ValueOutput_0;

	/// <summary>
	/// Base handles for the two virtual methods. They are not invoked directly but resolved against
	/// the object's runtime class first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs the native Definition of whatever class the native object really is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890816, XrefRangeEnd = 890841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		// Looks up the override of Definition for the object's actual native class, so a native
		// subclass's version runs instead of this class's own.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
		// Definition takes no arguments and returns nothing; only the exception result matters.
		IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a Flow and a Collision to the object's native AssignArguments override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890841, XrefRangeEnd = 890862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AssignArguments(Flow flow, Collision collision)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two stack slots, in parameter order: flow first, collision second. Swapping them would
		// pass the wrong object to each native parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Same virtual lookup as Definition, so the override for the object's runtime class is the
		// one called.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_Collision_0);
		IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object of this class, then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890862, XrefRangeEnd = 890864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollisionEventUnit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr))
	{
		// By the time this runs, the chained constructor has already wrapped the pointer from
		// il2cpp_object_new, so `this` refers to the new, not yet constructed, native object.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		// Runs the native parameterless constructor; until this returns, the native object's
		// fields are still in their freshly allocated state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The public
	/// constructor also goes through this path.
	/// </summary>
	public CollisionEventUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Fills every static handle this class uses. Because C# runs it before first use, no accessor
	/// has to check for unset handles.
	/// </summary>
	static CollisionEventUnit()
	{
		// Resolves the native class from its assembly, namespace and name, and stores it where the
		// constructor's il2cpp_object_new call reads it.
		Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "CollisionEventUnit");
		// Initialises the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr);
		// Looks up the backing fields by their exact native names. A renamed native field would
		// leave its handle unresolved.
		NativeFieldInfoPtr__collider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, "<collider>k__BackingField");
		NativeFieldInfoPtr__contacts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, "<contacts>k__BackingField");
		NativeFieldInfoPtr__impulse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, "<impulse>k__BackingField");
		NativeFieldInfoPtr__relativeVelocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, "<relativeVelocity>k__BackingField");
		NativeFieldInfoPtr__data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, "<data>k__BackingField");
		// Methods are looked up by metadata token rather than by name; each token pairs with the
		// handle it is stored in.
		NativeMethodInfoPtr_get_collider_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, 100664520);
		NativeMethodInfoPtr_set_collider_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, 100664521);
		NativeMethodInfoPtr_get_contacts_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, 100664522);
		NativeMethodInfoPtr_set_contacts_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, 100664523);
		NativeMethodInfoPtr_get_impulse_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, 100664524);
		NativeMethodInfoPtr_set_impulse_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, 100664525);
		NativeMethodInfoPtr_get_relativeVelocity_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, 100664526);
		NativeMethodInfoPtr_set_relativeVelocity_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, 100664527);
		NativeMethodInfoPtr_get_data_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, 100664528);
		NativeMethodInfoPtr_set_data_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, 100664530);
		NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventUnit>.NativeClassPtr, 100664532);
	}

	/// <summary>
	/// Reads and writes the native backing field directly, so no native accessor logic runs, unlike
	/// the collider property.
	/// </summary>
	public unsafe ValueOutput _collider_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the offset the runtime reports for the
			// field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider_k__BackingField);
			// Reads the reference stored in the field as a raw native pointer.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero field maps to a managed null; otherwise the pool supplies a wrapper for the
			// native object.
			ValueOutput result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueOutput>(intPtr) : null);
			return result;
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector's write barrier records the new reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for contacts, with the same offset read and write-barrier store as
	/// _collider_k__BackingField.
	/// </summary>
	public unsafe ValueOutput _contacts_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contacts_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ValueOutput result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueOutput>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contacts_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for impulse, with the same offset read and write-barrier store as
	/// _collider_k__BackingField.
	/// </summary>
	public unsafe ValueOutput _impulse_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impulse_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ValueOutput result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueOutput>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impulse_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for relativeVelocity, with the same offset read and write-barrier store
	/// as _collider_k__BackingField.
	/// </summary>
	public unsafe ValueOutput _relativeVelocity_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativeVelocity_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ValueOutput result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueOutput>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativeVelocity_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for data, with the same offset read and write-barrier store as
	/// _collider_k__BackingField.
	/// </summary>
	public unsafe ValueOutput _data_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ValueOutput result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueOutput>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
