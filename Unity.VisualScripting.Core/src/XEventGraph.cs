/*
 * Holds native method handles for two overloads of a static event-trigger helper, one taking a
 * graph reference and one taking a graph stack.
 */
using System;

namespace Unity.VisualScripting;

public static class XEventGraph
{
	private static readonly IntPtr NativeMethodInfoPtr_TriggerEventHandler_Public_Static_Void_GraphReference_Func_2_EventHook_Boolean_TArgs_Func_2_IGraphParentElement_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEventHandler_Public_Static_Void_GraphStack_Func_2_EventHook_Boolean_TArgs_Func_2_IGraphParentElement_Boolean_Boolean_0;

	/// <summary>
	/// Generic holder classes give each closed TArgs its own static Pointer slot for the matching
	/// overload.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TriggerEventHandler_Public_Static_Void_GraphReference_Func_2_EventHook_Boolean_TArgs_Func_2_IGraphParentElement_Boolean_Boolean_0<TArgs>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_TriggerEventHandler_Public_Static_Void_GraphStack_Func_2_EventHook_Boolean_TArgs_Func_2_IGraphParentElement_Boolean_Boolean_0<TArgs>
	{
		internal static IntPtr Pointer;
	}
}
