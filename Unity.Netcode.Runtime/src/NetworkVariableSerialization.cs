using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Assertions;

namespace Unity.Netcode
{
    /// <summary>
    /// Class is serializable
    /// </summary>
    [System.Serializable]
    public abstract class NetworkVariableSerialization<T>
    {
        /// <summary>
        /// Assign a serializer to this to replace the default serialization behavior.
        /// </summary>
        public static INetworkVariableSerializer<T> Serializer;

        /// <summary>
        /// Callback for comparing values
        /// </summary>
        public static EqualsDelegate AreEqual { get; internal set; }

        /// <summary>
        /// A delegate type for comparison checks
        /// </summary>
        /// This delegate is used by NetworkVariableSerialization to wrap EqualityComparer<T>.Default.Equals,
        /// which, when called directly, leaks boxed enumerators. Using this delegate instead allows
        /// updates to NetworkVariable to execute with 0 bytes of GC alloc.
        public delegate bool EqualsDelegate(ref T a, ref T b);

        /// <summary>
        /// Compare two values of type TValueType.
        /// This can be useful when the values can't be compared with == but you still need to compare.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static bool ValueEquals<TValueType>(ref TValueType a, ref TValueType b)
        {
            // If the type can be compared by value, the == in .Equals would always return a boxed bool allocation
            // to avoid this, we go through the static compare for those types, which can be faster anyway.
            if (typeof(TValueType) == typeof(Vector2) ||
                typeof(TValueType) == typeof(Vector3) ||
                typeof(TValueType) == typeof(Quaternion) ||
                typeof(TValueType) == typeof(Vector4) ||
                typeof(TValueType) == typeof(Vector2Int) ||
                typeof(TValueType) == typeof(Vector3Int) ||
                typeof(TValueType) == typeof(Rect) ||
                typeof(TValueType) == typeof(RectInt) ||
                typeof(TValueType) == typeof(Color) ||
                typeof(TValueType) == typeof(Color32) ||
                typeof(TValueType) == typeof(Ray) ||
                typeof(TValueType) == typeof(Ray2D))
            {
                // These twelve Unity structs are compared with their own == operator, so the
                // result follows each type's operator rather than Equals. Adding a type here also
                // requires a matching branch in EqualityEquals, or it falls through to the default
                // comparer.
                return EqualityEquals(ref a, ref b);
            }
            else
            {
                // All other types, including reference types and null values, go through the
                // default equality comparer for TValueType.
                return EqualityComparer<TValueType>.Default.Equals(a, b);
            }
        }

        /// <summary>
        /// The checks run in order and the first match wins. Each test is on a only; b has the same
        /// static type, so when a matches, b converts too and .Value does not throw.
        /// </summary>
        internal static bool EqualityEquals<TValueType>(ref TValueType a, ref TValueType b)
        {
            var aVector = a as Vector2?;
            if (aVector != null)
            {
                var bVector = b as Vector2?;
                return aVector.Value == bVector.Value;
            }

            var aVector3 = a as Vector3?;
            if (aVector3 != null)
            {
                var bVector3 = b as Vector3?;
                return aVector3.Value == bVector3.Value;
            }

            var aQuaternion = a as Quaternion?;
            if (aQuaternion != null)
            {
                var bQuaternion = b as Quaternion?;
                return aQuaternion.Value == bQuaternion.Value;
            }

            var aVector4 = a as Vector4?;
            if (aVector4 != null)
            {
                var bVector4 = b as Vector4?;
                return aVector4.Value == bVector4.Value;
            }

            var aVector2Int = a as Vector2Int?;
            if (aVector2Int != null)
            {
                var bVector2Int = b as Vector2Int?;
                return aVector2Int.Value == bVector2Int.Value;
            }

            var aVector3Int = a as Vector3Int?;
            if (aVector3Int != null)
            {
                var bVector3Int = b as Vector3Int?;
                return aVector3Int.Value == bVector3Int.Value;
            }

            var aRect = a as Rect?;
            if (aRect != null)
            {
                var bRect = b as Rect?;
                return aRect.Value == bRect.Value;
            }

            var aRectInt = a as RectInt?;
            if (aRectInt != null)
            {
                var bRectInt = b as RectInt?;
                // RectInt is compared field by field, and all four fields must match for true.
                return aRectInt.Value.x == bRectInt.Value.x
                       && aRectInt.Value.y == bRectInt.Value.y
                       && aRectInt.Value.width == bRectInt.Value.width
                       && aRectInt.Value.height == bRectInt.Value.height;
            }

            var aColor = a as Color?;
            if (aColor != null)
            {
                var bColor = b as Color?;
                return aColor.Value == bColor.Value;
            }

            var aColor32 = a as Color32?;
            if (aColor32 != null)
            {
                var bColor32 = b as Color32?;
                // Color32 is compared channel by channel, so two values are equal only when r, g,
                // b and a are all identical bytes.
                return aColor32.Value.r == bColor32.Value.r
                       && aColor32.Value.g == bColor32.Value.g
                       && aColor32.Value.b == bColor32.Value.b
                       && aColor32.Value.a == bColor32.Value.a;
            }

            var aRay = a as Ray?;
            if (aRay != null)
            {
                var bRay = b as Ray?;
                // Origin and direction are compared with the Vector3 operator, so both must pass
                // its check.
                return aRay.Value.origin == bRay.Value.origin && aRay.Value.direction == bRay.Value.direction;
            }

            var aRay2D = a as Ray2D?;
            if (aRay2D != null)
            {
                var bRay2D = b as Ray2D?;
                return aRay2D.Value.origin == bRay2D.Value.origin && aRay2D.Value.direction == bRay2D.Value.direction;
            }

            // Reached only for types outside the branches above. ValueEquals never sends such a
            // type here.
            return EqualityComparer<TValueType>.Default.Equals(a, b);
        }

        /// <summary>
        /// Write a value to the FastBufferWriter. Allows you to write an optimized Write method for unmanaged types.
        /// Generic types / structures need NetworkSerialize instead.
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="value"></param>
        public static void Write(FastBufferWriter writer, in T value)
        {
            // Every entry point forwards to Serializer, so it must be assigned before any of them
            // runs; while it is null, each call throws NullReferenceException.
            Serializer.Write(writer, value);
        }

        /// <summary>
        /// Read a value from the FastBufferReader. Allows you to create an optimized Read method for unmanaged types.
        /// Generic types / structures need NetworkSerialize instead.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        public static void Read(FastBufferReader reader, out T value)
        {
            Serializer.Read(reader, out value);
        }

        /// <summary>
        /// Write a delta comparing previousValue and value to the FastBufferWriter, if applicable.
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="previousValue"></param>
        /// <param name="value"></param>
        public static void WriteDelta(FastBufferWriter writer, in T previousValue, in T value)
        {
            // What the delta contains, and whether previousValue is used at all, is decided by the
            // assigned serializer.
            Serializer.WriteDelta(writer, previousValue, value);
        }

        /// <summary>
        /// Read a delta object and generate a final object from previousValue
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        public static void ReadDelta(FastBufferReader reader, ref T value)
        {
            // value is passed by ref. On entry it must hold the previous value that the delta was
            // written against, and it is updated in place.
            Serializer.ReadDelta(reader, ref value);
        }

        /// <summary>
        /// Duplicates a value
        /// </summary>
        /// <param name="value"></param>
        /// <param name="duplicatedValue"></param>
        public static void Duplicate(in T value, ref T duplicatedValue)
        {
            // The copy goes into duplicatedValue by ref, so the caller's existing variable
            // receives the result.
            Serializer.Duplicate(value, ref duplicatedValue);
        }
    }
}
