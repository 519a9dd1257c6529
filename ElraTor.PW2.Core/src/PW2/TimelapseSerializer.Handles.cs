using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	/// <summary>
	/// The native class, the wrapper constructor and the handles that the wrapper pieces (.Closures.cs, .DeltaAndFinalFrameStateMachines.cs, .TextureAndStreamStateMachines.cs)
	/// use and no piece declares.
	/// </summary>
	public partial class TimelapseSerializer
	{
		static TimelapseSerializer()
		{
			// The nested wrappers resolve their classes under this one, so it is set first.
			Il2CppClassPointerStore<TimelapseSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "TimelapseSerializer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelapseSerializer>.NativeClassPtr);
		}

		public TimelapseSerializer(IntPtr pointer) : base(pointer)
		{
		}

		public partial struct KeyframeInfo
		{
			private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__TileSize_k__BackingField;
			private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_int2_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_set_Void_int2_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_TileSize_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_TileSize_Public_set_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetTileCount_Public_Int32_0;
		}

		public sealed partial class _ReadTextureToFrameBuffer_d__30
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_texture;
			private static readonly IntPtr NativeFieldInfoPtr___8__1;
			private static readonly IntPtr NativeFieldInfoPtr__textureData_5__2;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr___u__2;
			private static readonly IntPtr NativeFieldInfoPtr___u__3;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
