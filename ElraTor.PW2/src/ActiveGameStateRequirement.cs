/*
 * Lets managed code use a native ActiveGameStateRequirement object, whose one field is a
 * game-state string. The static constructor resolves the native class, the m_gameState field and
 * two methods, and the members below use those handles. AreRequirementsMet is dispatched virtually
 * on the native object. The parameterless constructor allocates a native object and then runs its
 * native constructor. The m_gameState property converts strings in both directions between managed
 * and native memory.
 */
using System;
using System.Runtime.InteropServices;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	[Serializable]
	public class ActiveGameStateRequirement : ContentUnlockRequirementBase
	{
		static ActiveGameStateRequirement()
		{
			Il2CppClassPointerStore<ActiveGameStateRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ActiveGameStateRequirement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveGameStateRequirement>.NativeClassPtr);
			ActiveGameStateRequirement.NativeFieldInfoPtr_m_gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveGameStateRequirement>.NativeClassPtr, "m_gameState");
			ActiveGameStateRequirement.NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveGameStateRequirement>.NativeClassPtr, 100665547);
			ActiveGameStateRequirement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveGameStateRequirement>.NativeClassPtr, 100665548);
		}

		/// <summary>
		/// Adopts a native object that already exists at pointer. No native constructor runs.
		/// </summary>
		public ActiveGameStateRequirement(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23963, XrefRangeEnd = 23970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool AreRequirementsMet([In] ref ContentUnlockData unlockData)
		{
			// Stops before any native work when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
			nint exception;
			// Virtual lookup on the object's runtime class, so a native subclass's override is the
			// one invoked.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveGameStateRequirement.NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result comes back boxed and is read as a single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe ActiveGameStateRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveGameStateRequirement>.NativeClassPtr))
		{
			void** args = null;
			nint exception;
			// Runs the native parameterless constructor on the object the chained call just
			// allocated. Without it the fields would keep their freshly allocated values.
			nint result = IL2CPP.il2cpp_runtime_invoke(ActiveGameStateRequirement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe string m_gameState
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveGameStateRequirement.NativeFieldInfoPtr_m_gameState));
				// The field holds a pointer to a native string, which is converted into a managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is first copied into a new native string. The store then goes through
				// il2cpp_gc_wbarrier_set_field so the runtime's garbage collector records the new
				// reference, which a raw pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveGameStateRequirement.NativeFieldInfoPtr_m_gameState)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_m_gameState;

		private static readonly nint NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
