/*
 * Exposes static, parameterless methods on AotStubs, each of which forwards into the IL2CPP
 * runtime for one operator stub (op_Implicit, op_Equality or op_Inequality) of an ElraTor type:
 * BeldarenPlayerPrefsProvider, content-pack, demo-cheat and addressables types. Every method takes
 * the same path: it starts with an empty exception pointer, hands a native method-info pointer to
 * il2cpp_runtime_invoke with no target instance and no argument array, and then lets Il2CppInterop
 * turn any native exception into a managed throw. The methods share no state beyond those static
 * method-info pointers, and no call order is required between them. Most types get all three
 * operator stubs, and the cached xref ranges run back to back in steps of 14.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native op_Inequality stub for BeldarenPlayerPrefsProvider. The attribute
		/// records xref range 1027569 to 1027583, a span of 14, and the next method's range starts
		/// at 1027583.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027569, XrefRangeEnd = 1027583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Filesystem_BeldarenPlayerPrefsProvider_op_Inequality() 
		{ 
			// Holds the native exception pointer that il2cpp_runtime_invoke writes through its out
			// parameter. Zero means no exception was reported.
			IntPtr exc = default;
			// Passing (IntPtr)0 as the instance and a null void** as the argument array fits a
			// static method with no parameters, so nothing has to be marshalled before the call.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Filesystem_BeldarenPlayerPrefsProvider_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			// Throws a managed exception wrapping the native one when exc is non-zero, so a native
			// failure reaches the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the ContentPackEditorSettings stubs with op_Implicit. The zero-exc, invoke, raise
		/// sequence matches the method above, and only the method-info pointer differs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027583, XrefRangeEnd = 1027597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_ContentPacks_ContentPackEditorSettings_op_Implicit() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ContentPacks_ContentPackEditorSettings_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Equality stub for ContentPackEditorSettings. Its range of 1027597 to 1027611 keeps
		/// the gap-free, 14-wide spacing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027597, XrefRangeEnd = 1027611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_ContentPacks_ContentPackEditorSettings_op_Equality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ContentPacks_ContentPackEditorSettings_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finishes the ContentPackEditorSettings group with op_Inequality. Any native exception is
		/// rethrown before the method returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027611, XrefRangeEnd = 1027625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_ContentPacks_ContentPackEditorSettings_op_Inequality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ContentPacks_ContentPackEditorSettings_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Implicit stub for ContentPackManageContentWindow, called statically with no
		/// arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027625, XrefRangeEnd = 1027639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_ContentPacks_ContentPackManageContentWindow_op_Implicit() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ContentPacks_ContentPackManageContentWindow_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Equality stub for ContentPackManageContentWindow. The pointer field named in the
		/// invoke is the only thing that sets it apart from its neighbours.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027639, XrefRangeEnd = 1027653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_ContentPacks_ContentPackManageContentWindow_op_Equality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ContentPacks_ContentPackManageContentWindow_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Inequality stub for ContentPackManageContentWindow. Its range ends at 1027667, which
		/// is exactly where the ContentPackManifest stubs begin.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027653, XrefRangeEnd = 1027667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_ContentPacks_ContentPackManageContentWindow_op_Inequality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ContentPacks_ContentPackManageContentWindow_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Implicit stub for ContentPackManifest. Like every method here it returns void, so the
		/// only outcome a caller can observe is a possible exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027667, XrefRangeEnd = 1027681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_ContentPacks_ContentPackManifest_op_Implicit() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ContentPacks_ContentPackManifest_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Equality stub for ContentPackManifest, covering cached range 1027681 to 1027695.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027681, XrefRangeEnd = 1027695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_ContentPacks_ContentPackManifest_op_Equality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ContentPacks_ContentPackManifest_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Inequality stub for ContentPackManifest. If the native call fails, the method exits
		/// by throwing at the raise step.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027695, XrefRangeEnd = 1027709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_ContentPacks_ContentPackManifest_op_Inequality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ContentPacks_ContentPackManifest_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Implicit stub for ContentPackSchema, the last content-pack type in this group.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027709, XrefRangeEnd = 1027723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_ContentPacks_ContentPackSchema_op_Implicit() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ContentPacks_ContentPackSchema_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Equality stub for ContentPackSchema, with the same null-instance, null-argument
		/// invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027723, XrefRangeEnd = 1027737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_ContentPacks_ContentPackSchema_op_Equality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ContentPacks_ContentPackSchema_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Inequality stub for ContentPackSchema. Its range closes at 1027751, where the Demo
		/// stubs take over.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027737, XrefRangeEnd = 1027751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_ContentPacks_ContentPackSchema_op_Inequality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ContentPacks_ContentPackSchema_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Implicit stub for CheatsDemo in the ElraTor Demo namespace.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027751, XrefRangeEnd = 1027765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Demo_CheatsDemo_op_Implicit() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Demo_CheatsDemo_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Equality stub for CheatsDemo. Because no arguments are passed, nothing from the
		/// caller reaches the native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027765, XrefRangeEnd = 1027779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Demo_CheatsDemo_op_Equality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Demo_CheatsDemo_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Inequality stub for CheatsDemo, covering range 1027779 to 1027793.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027779, XrefRangeEnd = 1027793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Demo_CheatsDemo_op_Inequality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Demo_CheatsDemo_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Implicit stub for CheatSettingsDemo. It follows the CheatsDemo group directly,
		/// starting at 1027793.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027793, XrefRangeEnd = 1027807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Demo_CheatSettingsDemo_op_Implicit() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Demo_CheatSettingsDemo_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Equality stub for CheatSettingsDemo.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027807, XrefRangeEnd = 1027821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Demo_CheatSettingsDemo_op_Equality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Demo_CheatSettingsDemo_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Inequality stub for CheatSettingsDemo, closing the Demo stubs at 1027835.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027821, XrefRangeEnd = 1027835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Demo_CheatSettingsDemo_op_Inequality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Demo_CheatSettingsDemo_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Implicit stub for AddressableManagerLegacyData, the first of the addressables types.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027835, XrefRangeEnd = 1027849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressableManagerLegacyData_op_Implicit() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressableManagerLegacyData_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Equality stub for AddressableManagerLegacyData. The native exception check runs right
		/// after the invoke, as in every method here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027849, XrefRangeEnd = 1027863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressableManagerLegacyData_op_Equality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressableManagerLegacyData_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Inequality stub for AddressableManagerLegacyData, covering range 1027863 to 1027877.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027863, XrefRangeEnd = 1027877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressableManagerLegacyData_op_Inequality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressableManagerLegacyData_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Implicit stub for AddressableManagerLegacyDataExporter. Its method-info pointer name
		/// differs from the previous type's only by the Exporter suffix, so check the field name
		/// carefully when editing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027877, XrefRangeEnd = 1027891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressableManagerLegacyDataExporter_op_Implicit() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressableManagerLegacyDataExporter_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Equality stub for AddressableManagerLegacyDataExporter.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027891, XrefRangeEnd = 1027905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressableManagerLegacyDataExporter_op_Equality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressableManagerLegacyDataExporter_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Inequality stub for AddressableManagerLegacyDataExporter. It ends at 1027919, where
		/// the AddressablesGroupingRuleObject stubs begin.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027905, XrefRangeEnd = 1027919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressableManagerLegacyDataExporter_op_Inequality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressableManagerLegacyDataExporter_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Implicit stub for AddressablesGroupingRuleObject.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027919, XrefRangeEnd = 1027933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressablesGroupingRuleObject_op_Implicit() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressablesGroupingRuleObject_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Equality stub for AddressablesGroupingRuleObject, covering range 1027933 to 1027947.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027933, XrefRangeEnd = 1027947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressablesGroupingRuleObject_op_Equality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressablesGroupingRuleObject_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Inequality stub for AddressablesGroupingRuleObject.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027947, XrefRangeEnd = 1027961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressablesGroupingRuleObject_op_Inequality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressablesGroupingRuleObject_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Implicit stub for AddressablesManagerResolvedEntryCache.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027961, XrefRangeEnd = 1027975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressablesManagerResolvedEntryCache_op_Implicit() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressablesManagerResolvedEntryCache_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Equality stub for AddressablesManagerResolvedEntryCache. Like the others, it is a
		/// static call with no instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027975, XrefRangeEnd = 1027989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressablesManagerResolvedEntryCache_op_Equality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressablesManagerResolvedEntryCache_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Inequality stub for AddressablesManagerResolvedEntryCache, covering range 1027989 to
		/// 1028003.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027989, XrefRangeEnd = 1028003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressablesManagerResolvedEntryCache_op_Inequality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressablesManagerResolvedEntryCache_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Implicit stub for AddressablesManagerSettings.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028003, XrefRangeEnd = 1028017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressablesManagerSettings_op_Implicit() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressablesManagerSettings_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Equality stub for AddressablesManagerSettings.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028017, XrefRangeEnd = 1028031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressablesManagerSettings_op_Equality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressablesManagerSettings_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Inequality stub for AddressablesManagerSettings. It ends at 1028045, where the final
		/// method's range starts.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028031, XrefRangeEnd = 1028045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AddressablesManagerSettings_op_Inequality() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AddressablesManagerSettings_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// op_Implicit stub for AssetGroupPlatformSettings, the only stub for that type in this
		/// file. Its range runs from 1028045 to 1028059.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028045, XrefRangeEnd = 1028059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void ElraTor_Addressables_AssetGroupPlatformSettings_op_Implicit() 
		{ 
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AssetGroupPlatformSettings_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**) null, out exc);
			// A native exception from the AssetGroupPlatformSettings stub surfaces here as a
			// managed throw, just as in each method above.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	}
}
