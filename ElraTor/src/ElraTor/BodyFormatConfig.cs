using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor
{
	/// <summary>
	/// Managed view of the native base of the privacy policy body formatters: a formatter names the
	/// markdown key it handles and writes its part of the policy text.
	/// </summary>
	public abstract class BodyFormatConfig : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_MarkdownKey_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyFormat_Public_Abstract_Virtual_New_Void_PolicyFormatData_StringBuilder_0;

		static BodyFormatConfig()
		{
			Il2CppClassPointerStore<BodyFormatConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BodyFormatConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyFormatConfig>.NativeClassPtr);
			NativeMethodInfoPtr_get_MarkdownKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BodyFormatConfig>.NativeClassPtr, false, "get_MarkdownKey", "System.String");
			NativeMethodInfoPtr_ApplyFormat_Public_Abstract_Virtual_New_Void_PolicyFormatData_StringBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BodyFormatConfig>.NativeClassPtr, false, "ApplyFormat", "System.Void", "ElraTor.PolicyFormatData", "System.Text.StringBuilder");
		}

		public BodyFormatConfig(IntPtr pointer) : base(pointer) { }

		public unsafe virtual string MarkdownKey
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MarkdownKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		public unsafe virtual void ApplyFormat(PolicyFormatData formatData, Il2CppSystem.Text.StringBuilder policyBuilder)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(formatData));
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyFormat_Public_Abstract_Virtual_New_Void_PolicyFormatData_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
