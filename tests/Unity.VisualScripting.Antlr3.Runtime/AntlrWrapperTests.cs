using System;
using Il2CppInterop.Runtime;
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
