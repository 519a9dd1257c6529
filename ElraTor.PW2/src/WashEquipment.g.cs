using ElraTor.PW2.WashGraphics;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Object = UnityEngine.Object;
using UnityEngine.Scripting;

namespace ElraTor.PW2;

public partial class WashEquipment : MonoBehaviour
{
    public sealed partial class Data : Il2CppSystem.ValueType
    {
        public unsafe PwsScreenManager _ScreenManager_k__BackingField
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenManager_k__BackingField);
				nint num = *(nint*)intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<PwsScreenManager>(num);
			}
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenManager_k__BackingField)), num);
			}
        }

        public unsafe GameDataManifest _GameDataManifest_k__BackingField
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataManifest_k__BackingField);
				nint num = *(nint*)intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<GameDataManifest>(num);
			}
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataManifest_k__BackingField)), num);
			}
        }

        public unsafe HapticManager _HapticManager_k__BackingField
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HapticManager_k__BackingField);
				nint num = *(nint*)intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<HapticManager>(num);
			}
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HapticManager_k__BackingField)), num);
			}
        }
    }

    [Serializable]
    public class NozzleRaycaster : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe NozzleRaycaster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NozzleRaycaster>.NativeClassPtr))
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, out nint intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public NozzleRaycaster(nint pointer) : base(pointer)
		{
		}

        public unsafe Vector3 NozzleAnchorOffset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NozzleAnchorOffset));
			}
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NozzleAnchorOffset);
				Vector3 ptr = value;
				*(Vector3*)(void*)intPtr2 = ptr;
			}
        }

        public unsafe Vector3 RaySpawnPointRotation
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaySpawnPointRotation));
			}
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaySpawnPointRotation);
				Vector3 ptr = value;
				*(Vector3*)(void*)intPtr2 = ptr;
			}
        }

        private static readonly nint NativeFieldInfoPtr_NozzleAnchorOffset;

		private static readonly nint NativeFieldInfoPtr_RaySpawnPointRotation;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static unsafe NozzleRaycaster()
		{
			Il2CppClassPointerStore<NozzleRaycaster>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashEquipment>.NativeClassPtr,
					"NozzleRaycaster");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NozzleRaycaster>.NativeClassPtr);
			NativeFieldInfoPtr_NozzleAnchorOffset =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleRaycaster>.NativeClassPtr,
					"NozzleAnchorOffset");
			NativeFieldInfoPtr_RaySpawnPointRotation =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleRaycaster>.NativeClassPtr,
					"RaySpawnPointRotation");
			NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleRaycaster>.NativeClassPtr, 100666125);
		}
	}

	public sealed class NozzleInstance : Il2CppSystem.ValueType
	{
		public unsafe NozzleRaycaster Raycaster
		{
                get
                {
                    nint	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raycaster);
					nint num = *(nint*)intPtr;
					return num == 0 ? null : Il2CppObjectPool.Get<NozzleRaycaster>(num);
                }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raycaster)), num);
			}
        }

        public unsafe NozzleAnchor NozzleAnchor
        {
                get
                {
                    nint	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NozzleAnchor);
					nint num = *(nint*)intPtr;
					return num == 0 ? null : Il2CppObjectPool.Get<NozzleAnchor>(num);
                }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NozzleAnchor)), num);
			}
        }

        public unsafe float TurboRotation
        {
                get
                {
                    IntPtr	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurboRotation));
				}
            set
            {
                IntPtr	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurboRotation);
					float* ptr = (float*)(void*)intPtr2;
					*ptr = value;
            }
        }

        public unsafe Vector3 Origin
        {
                get
                {
                    IntPtr	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Vector3*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
				}
            set
            {
                IntPtr	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin);
					Vector3 ptr = value;
					*(Vector3*)(void*)intPtr2 = ptr;
            }
        }

        public unsafe Vector3 Direction
        {
                get
                {
                    IntPtr	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Vector3*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
				}
            set
            {
                IntPtr	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction);
					Vector3 ptr = value;
					*(Vector3*)(void*)intPtr2 = ptr;
            }
        }

        public unsafe Vector3 LastFrameOrigin
        {
                get
                {
                    IntPtr	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Vector3*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastFrameOrigin));
				}
            set
            {
                IntPtr	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastFrameOrigin);
					Vector3 ptr = value;
					*(Vector3*)(void*)intPtr2 = ptr;
            }
        }

        public unsafe Vector3 LastFrameDirection
        {
                get
                {
                    IntPtr	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Vector3*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastFrameDirection));
				}
            set
            {
                IntPtr	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_LastFrameDirection);
					Vector3 ptr = value;
					*(Vector3*)(void*)intPtr2 = ptr;
            }
        }

        public unsafe Vector3 LastNozzleRotation
        {
                get
                {
                    IntPtr	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Vector3*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastNozzleRotation));
				}
            set
            {
                IntPtr	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastNozzleRotation);
					Vector3 ptr = value;
					*(Vector3*)(void*)intPtr2 = ptr;
            }
        }

		public NozzleInstance(nint pointer) : base(pointer)
        {
		}

		public NozzleInstance() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NozzleInstance>.NativeClassPtr))
		{
		}

        private static readonly nint NativeFieldInfoPtr_Raycaster;

		private static readonly nint NativeFieldInfoPtr_NozzleAnchor;

		private static readonly nint NativeFieldInfoPtr_TurboRotation;

		private static readonly nint NativeFieldInfoPtr_Origin;

		private static readonly nint NativeFieldInfoPtr_Direction;

		private static readonly nint NativeFieldInfoPtr_LastFrameOrigin;

		private static readonly nint NativeFieldInfoPtr_LastFrameDirection;

		private static readonly nint NativeFieldInfoPtr_LastNozzleRotation;

		static unsafe NozzleInstance()
        {
			Il2CppClassPointerStore<NozzleInstance>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashEquipment>.NativeClassPtr,
					"NozzleInstance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NozzleInstance>.NativeClassPtr);
			NativeFieldInfoPtr_Raycaster =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleInstance>.NativeClassPtr, "Raycaster");
			NativeFieldInfoPtr_NozzleAnchor =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleInstance>.NativeClassPtr, "NozzleAnchor");
			NativeFieldInfoPtr_TurboRotation =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleInstance>.NativeClassPtr, "TurboRotation");
			NativeFieldInfoPtr_Origin =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleInstance>.NativeClassPtr, "Origin");
			NativeFieldInfoPtr_Direction =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleInstance>.NativeClassPtr, "Direction");
			NativeFieldInfoPtr_LastFrameOrigin =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleInstance>.NativeClassPtr, "LastFrameOrigin");
			NativeFieldInfoPtr_LastFrameDirection =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleInstance>.NativeClassPtr, "LastFrameDirection");
			NativeFieldInfoPtr_LastNozzleRotation =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleInstance>.NativeClassPtr, "LastNozzleRotation");
		}
	}

	public sealed class MirroredNozzleInstance : Il2CppSystem.ValueType
	{
		public unsafe NozzleAnchor Anchor
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor_Public_get_NozzleAnchor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == 0 ? null : Il2CppObjectPool.Get<NozzleAnchor>(intPtr2);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Anchor_Public_set_Void_NozzleAnchor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe NozzleAnchor _Anchor_k__BackingField
		{
                get
                {
                    nint	intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchor_k__BackingField);
					nint num = *(nint*)intPtr;
					return num == 0 ? null : Il2CppObjectPool.Get<NozzleAnchor>(num);
                }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchor_k__BackingField)), num);
			}
        }

        public MirroredNozzleInstance(nint pointer) : base(pointer)
		{
		}

		public MirroredNozzleInstance() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MirroredNozzleInstance>.NativeClassPtr))
		{
		}

		private static readonly nint NativeFieldInfoPtr__Anchor_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_Anchor_Public_get_NozzleAnchor_0;

		private static readonly nint NativeMethodInfoPtr_set_Anchor_Public_set_Void_NozzleAnchor_0;

		static unsafe MirroredNozzleInstance()
		{
			Il2CppClassPointerStore<MirroredNozzleInstance>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashEquipment>.NativeClassPtr,
					"MirroredNozzleInstance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MirroredNozzleInstance>.NativeClassPtr);
			NativeFieldInfoPtr__Anchor_k__BackingField =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirroredNozzleInstance>.NativeClassPtr,
					"\u003CAnchor\u003Ek__BackingField");
			NativeMethodInfoPtr_get_Anchor_Public_get_NozzleAnchor_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MirroredNozzleInstance>.NativeClassPtr, 100666126);
			NativeMethodInfoPtr_set_Anchor_Public_set_Void_NozzleAnchor_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MirroredNozzleInstance>.NativeClassPtr, 100666127);
		}
	}

	[ObfuscatedName("ElraTor.PW2.WashEquipment+<>c__DisplayClass97_0")]
	public sealed partial class __c__DisplayClass97_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_maxRange;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_byref_WashParams_NativeSlice_1_RaycastHit_NativeSlice_1_float2_PDM_0;

		static unsafe __c__DisplayClass97_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashEquipment>.NativeClassPtr,
					"<>c__DisplayClass97_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_maxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, "maxRange");
			NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, 100666128);
			NativeMethodInfoPtr_Method_Internal_Void_Int32_byref_WashParams_NativeSlice_1_RaycastHit_NativeSlice_1_float2_PDM_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, 100666129);
		}
	}
}
