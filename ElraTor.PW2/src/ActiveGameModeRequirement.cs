/*
 * Lets managed code use a native ActiveGameModeRequirement object inside the IL2CPP runtime. It
 * can read and write the object's required game mode and ask whether its unlock requirement is
 * met. The static constructor resolves the native class, field and method handles once, and every
 * member below depends on them. Each call goes through il2cpp_runtime_invoke, and any native
 * exception is raised again as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	[Serializable]
	public class ActiveGameModeRequirement : ContentUnlockRequirementBase
	{
		static ActiveGameModeRequirement()
		{
			Il2CppClassPointerStore<ActiveGameModeRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ActiveGameModeRequirement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveGameModeRequirement>.NativeClassPtr);
			ActiveGameModeRequirement.NativeFieldInfoPtr_m_requiredActiveGameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveGameModeRequirement>.NativeClassPtr, "m_requiredActiveGameMode");
			ActiveGameModeRequirement.NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveGameModeRequirement>.NativeClassPtr, 100665545);
			ActiveGameModeRequirement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveGameModeRequirement>.NativeClassPtr, 100665546);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer and runs no native constructor. The
		/// object is not allocated or initialized again.
		/// </summary>
		public ActiveGameModeRequirement(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23942, XrefRangeEnd = 23963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool AreRequirementsMet([In] ref ContentUnlockData unlockData)
		{
			// Fails early when this wrapper has no native object. The pointer it returns is not
			// kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
			nint exception;
			// Resolves the override for the object's actual runtime class before invoking, so a
			// native subclass's own AreRequirementsMet is the one that runs.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveGameModeRequirement.NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns its bool boxed, so it is unboxed and read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe ActiveGameModeRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveGameModeRequirement>.NativeClassPtr))
		{
			void** args = null;
			nint exception;
			// il2cpp_object_new in the chained constructor only allocates. This invoke runs the
			// native parameterless constructor, which gives the object its initial field values.
			nint result = IL2CPP.il2cpp_runtime_invoke(ActiveGameModeRequirement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe GameMode m_requiredActiveGameMode
		{
			get
			{
				// The field offset is fetched on each access and added to the object's address.
				// GameMode is stored inline as a value, so the setter writes it directly with no
				// GC write barrier.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveGameModeRequirement.NativeFieldInfoPtr_m_requiredActiveGameMode));
				return *(GameMode*)fieldPtr;
			}
			set
			{
				*(GameMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveGameModeRequirement.NativeFieldInfoPtr_m_requiredActiveGameMode)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_m_requiredActiveGameMode;

		private static readonly nint NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
