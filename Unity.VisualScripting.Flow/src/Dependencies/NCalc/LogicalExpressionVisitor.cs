/*
 * Wraps a native IL2CPP expression-visitor object so managed code can construct one and call its
 * six Visit overloads. The static constructor resolves the native class and one method-info handle
 * per member, and every instance call depends on those cached handles. Each Visit overload
 * converts the receiver and its one argument to native pointers. It then asks the runtime for the
 * implementation that the object's actual class provides, invokes it, and rethrows any native
 * exception as a managed one. An instance either allocates and constructs a fresh native object or
 * wraps a pointer that already exists.
 */
using System;

namespace Unity.VisualScripting.Dependencies.NCalc
{
    /// <summary>
    /// Managed handle over a native object; the pointer given to the base constructor is what every
    /// member below converts back and hands to the runtime.
    /// </summary>
    public class LogicalExpressionVisitor : Il2CppSystem.Object
    {
        /// <summary>
        /// Dispatches through the native runtime's virtual lookup, so an override of this overload
        /// in the object's native class runs instead of the base declaration.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Visit(global::Unity.VisualScripting.Dependencies.NCalc.TernaryExpression ternary)
        {
            // The returned pointer is not kept; the receiver is converted again at each later use.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter of the native method; the buffer lives on this stack frame,
            // which outlasts the synchronous invoke below.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            // A reference-type argument goes into the slot as the native object pointer itself.
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ternary);
            // Resolves the implementation for the receiver's runtime class from the base method
            // info cached by the static constructor. For example, an object whose native class
            // overrides this overload yields that class's method.
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_TernaryExpression_0);
            // Starts at zero so that only a value written by the runtime marks a failure.
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // Runs the resolved method on the receiver with the argument array; a native exception
            // comes back through the out value instead of unwinding this frame.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Throws a managed exception when the runtime reported one; a zero pointer lets the
            // call return normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same dispatch as the ternary overload, keyed on the binary overload's cached method
        /// info.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Visit(global::Unity.VisualScripting.Dependencies.NCalc.BinaryExpression binary)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binary);
            // The cached handle must belong to this overload, since the runtime invokes whatever
            // it resolves with this one-slot argument array.
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_BinaryExpression_0);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a unary node as the sole argument to the override that the receiver's class
        /// selects.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Visit(global::Unity.VisualScripting.Dependencies.NCalc.UnaryExpression unary)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unary);
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_UnaryExpression_0);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a value node as the sole argument to the native override.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Visit(global::Unity.VisualScripting.Dependencies.NCalc.ValueExpression value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ValueExpression_0);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a function-call node as the sole argument to the native override.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Visit(global::Unity.VisualScripting.Dependencies.NCalc.FunctionExpression function)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(function);
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_FunctionExpression_0);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards an identifier node as the sole argument to the native override; it follows the
        /// same invoke-then-rethrow sequence as the other overloads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Visit(global::Unity.VisualScripting.Dependencies.NCalc.IdentifierExpression identifier)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(identifier);
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IdentifierExpression_0);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates an uninitialised native object of this class and hands it to the pointer
        /// constructor. It then runs the native parameterless constructor on that object. The
        /// allocation needs the class pointer set by the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe LogicalExpressionVisitor() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor>.NativeClassPtr))
        {
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // The null argument array matches a native constructor that takes no parameters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A native constructor failure surfaces here, after the wrapper already holds the
            // allocated object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for objects the
        /// runtime has already built.
        /// </summary>
        public LogicalExpressionVisitor(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info handles for the base declarations, filled once by the static constructor and
        /// used as lookup keys for virtual dispatch rather than invoked directly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_TernaryExpression_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_BinaryExpression_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_UnaryExpression_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ValueExpression_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_FunctionExpression_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IdentifierExpression_0;

        /// <summary>
        /// Handle for the native constructor; the parameterless wrapper constructor invokes it
        /// directly, without virtual lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs before the first instance is created or any static member is read, so every wrapper
        /// member sees the class and method handles already resolved.
        /// </summary>
        static LogicalExpressionVisitor()
        {
            // Looks the class up by assembly file, namespace and class name. The generic pointer
            // store holds one value per type argument, so anything else that allocates this type
            // reads the same pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.Dependencies.NCalc", "LogicalExpressionVisitor");
            // Initialises the native class before any of its methods are resolved or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor>.NativeClassPtr);
            // Each handle is found by metadata token within the resolved class; the seven tokens
            // run consecutively in the same order as the fields they fill.
            global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_TernaryExpression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor>.NativeClassPtr, 100666397);
            global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_BinaryExpression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor>.NativeClassPtr, 100666398);
            global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_UnaryExpression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor>.NativeClassPtr, 100666399);
            global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ValueExpression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor>.NativeClassPtr, 100666400);
            global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_FunctionExpression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor>.NativeClassPtr, 100666401);
            global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IdentifierExpression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor>.NativeClassPtr, 100666402);
            // The constructor handle is resolved last; the parameterless wrapper constructor reads
            // it only after this static constructor has finished.
            global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Dependencies.NCalc.LogicalExpressionVisitor>.NativeClassPtr, 100666403);
        }
    }
}
