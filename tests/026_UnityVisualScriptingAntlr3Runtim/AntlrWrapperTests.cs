using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting.Antlr3.Runtime;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Antlr part's wrappers forward to the native runtime: the bodies registered here stand for
    /// the native methods, and the tests check that arguments, fields and results cross intact.
    /// </summary>
    public class AntlrWrapperTests
    {
        static unsafe AntlrWrapperTests()
        {
            // The native constructor keeps the text's length in n; Count and Index answer from the
            // fields, and Consume advances p or fails at the end of the text.
            NativeRuntime.Register(typeof(ANTLRStringStream), "NativeMethodInfoPtr__ctor_Public_Void_String_0", (self, args) =>
            {
                Il2CppObjectPool.Get<ANTLRStringStream>(self).n = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]).Length;
                return IntPtr.Zero;
            });
            NativeRuntime.Register(typeof(ANTLRStringStream), "NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0", (self, args) =>
            {
                int n = Il2CppObjectPool.Get<ANTLRStringStream>(self).n;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&n));
            });
            NativeRuntime.Register(typeof(ANTLRStringStream), "NativeMethodInfoPtr_Index_Public_Virtual_New_Int32_0", (self, args) =>
            {
                int p = Il2CppObjectPool.Get<ANTLRStringStream>(self).p;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&p));
            });
            NativeRuntime.Register(typeof(ANTLRStringStream), "NativeMethodInfoPtr_Consume_Public_Virtual_New_Void_0", (self, args) =>
            {
                ANTLRStringStream stream = Il2CppObjectPool.Get<ANTLRStringStream>(self);
                if (stream.p >= stream.n)
                    throw new InvalidOperationException("end of input");
                stream.p++;
                return IntPtr.Zero;
            });
        }

        [Fact]
        public void StringStreamPassesTextAndReadsCountAndIndex()
        {
            var stream = new ANTLRStringStream("a+b");

            stream.Consume();
            stream.Consume();

            Assert.Equal(3, stream.Count);
            Assert.Equal(2, stream.Index());
        }

        [Fact]
        public void NativeFailureSurfacesAsException()
        {
            var stream = new ANTLRStringStream("x");
            stream.Consume();

            var ex = Assert.Throws<Il2CppException>(() => stream.Consume());
            Assert.Equal("end of input", ex.Message);
            Assert.Equal(1, stream.Index());
        }

        [Fact]
        public unsafe void ParserDispatchesToTheNativeOverride()
        {
            var parser = new Parser(null, null);
            var input = new ANTLRStringStream("z");
            IntPtr method = NativeRuntime.MethodOf(typeof(Parser), "getCurrentInputSymbolMethod");
            IntPtr seen = IntPtr.Zero;
            NativeRuntime.RegisterOverride(Il2CppClassPointerStore<Parser>.NativeClassPtr, method, (self, args) =>
            {
                seen = (IntPtr)args[0];
                return self;
            });

            Il2CppSystem.Object symbol = parser.GetCurrentInputSymbol(new IIntStream(input.Pointer));

            Assert.Equal(input.Pointer, seen);
            Assert.Equal(parser.Pointer, symbol.Pointer);
        }
    }
}
