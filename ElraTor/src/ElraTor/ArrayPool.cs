using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Buffers;

namespace ElraTor
{
    /// <summary>
    /// Helper class to provide using statement semantics for renting and returning arrays from an ArrayPool,
    /// without inducing any allocations.
    /// <example>
    /// Usage example:
    /// <code>
    /// using (ArrayPoolScope{float} scope = ArrayPoolScope.Rent{float}(9, ArrayPool{float}.Shared))
    /// {
    ///     Il2CppArrayBase{float} items = scope;
    ///     // NOTE:
    ///     // Avoid processing more elements than requested, as the pool may return a larger array!
    ///     for (ushort x = 0; x < 3; x++)
    ///         for (ushort y = 0; y < 3; y++)
    ///             items[x * 3 + y] = _world[x, y];
    /// }
    /// </code>
    /// </example>
    /// </summary>
    public static class ArrayPoolScope
    {
        /// <summary>
        /// The returned scope is a struct, so it must be disposed exactly once; disposing a copy as
        /// well would return the same array to the pool twice.
        /// </summary>
        public static ArrayPoolScope<T> Rent<T>(int minLength, ArrayPool<T> pool)
        {
            var scope = new ArrayPoolScope<T>(minLength, pool);

            return scope;
        }
    }

    public struct ArrayPoolScope<T> : IDisposable
    {
        public Il2CppArrayBase<T> Array { get; private set; }
        private ArrayPool<T> m_pool;

        internal ArrayPoolScope(int minLength, ArrayPool<T> pool)
        {
            // A null pool falls back to the shared pool, so Dispose always returns to the same
            // pool the array came from.
            m_pool = pool ?? ArrayPool<T>.Shared;
            // The pool may hand back an array longer than minLength, so callers must bound loops
            // by their own count.
            Array = m_pool.Rent(minLength);
        }

        public void Dispose()
        {
            m_pool.Return(Array);
        }

        public static implicit operator Il2CppArrayBase<T>(ArrayPoolScope<T> scope)
        {
            return scope.Array;
        }
    }

    public static class AppQuitCancellationToken
    {
        public static Il2CppSystem.Threading.CancellationToken Token
        {
            get => s_token.Token;
        }

        private static Il2CppSystem.Threading.CancellationTokenSource s_token;
        private static bool s_initialized;

        public static Il2CppSystem.Threading.CancellationToken GetCombinedToken(Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            // The linked token cancels when either app quit or the caller's token cancels. Each
            // call creates a new source that is never disposed here.
            return Il2CppSystem.Threading.CancellationTokenSource.CreateLinkedTokenSource(Token, cancellationToken).Token;
        }

        private static void OnAppQuitting()
        {
            // Cancel runs before Dispose so listeners observe cancellation; reading Token after
            // this touches a disposed source.
            s_token.Cancel();
            s_token.Dispose();
            s_initialized = false;
        }
    }
}
