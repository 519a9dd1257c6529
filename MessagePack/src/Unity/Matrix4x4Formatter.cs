/*
 * Converts a Unity Matrix4x4 to and from MessagePack by writing its elements row by row as
 * single-precision floats and reading them back in the same order. Element mRC sits at index 4·R +
 * C, so m12 is the seventh value (index 6). Both methods depend on that fixed order, since no
 * element is named in the output.
 */
using MessagePack;
using MessagePack.Formatters;
using UnityEngine;

namespace MessagePack.Unity
{
    /// <summary>
    /// The sixteen elements are written as one sixteen-element array, so the matrix is a single
    /// element of its container.
    /// </summary>
    public sealed class Matrix4x4Formatter : IMessagePackFormatter<Matrix4x4>
    {
        public void Serialize(ref MessagePackWriter writer, Matrix4x4 value, MessagePackSerializerOptions options)
        {
            writer.WriteArrayHeader(16);
            writer.Write(value.m00);
            writer.Write(value.m01);
            writer.Write(value.m02);
            writer.Write(value.m03);
            writer.Write(value.m10);
            writer.Write(value.m11);
            writer.Write(value.m12);
            writer.Write(value.m13);
            writer.Write(value.m20);
            writer.Write(value.m21);
            writer.Write(value.m22);
            writer.Write(value.m23);
            writer.Write(value.m30);
            writer.Write(value.m31);
            writer.Write(value.m32);
            writer.Write(value.m33);
        }

        public Matrix4x4 Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            // Starts from the zero matrix and then assigns all sixteen fields, so the result holds
            // only values taken from the input.
            var value = new Matrix4x4();
            // The header's count is read but not used, and sixteen values are read after it
            // regardless.
            reader.ReadArrayHeader();
            // Each value is read as a double and narrowed back to float, which matches the floats
            // that Serialize writes.
            value.m00 = (float)reader.ReadDouble();
            value.m01 = (float)reader.ReadDouble();
            value.m02 = (float)reader.ReadDouble();
            value.m03 = (float)reader.ReadDouble();
            value.m10 = (float)reader.ReadDouble();
            value.m11 = (float)reader.ReadDouble();
            value.m12 = (float)reader.ReadDouble();
            value.m13 = (float)reader.ReadDouble();
            value.m20 = (float)reader.ReadDouble();
            value.m21 = (float)reader.ReadDouble();
            value.m22 = (float)reader.ReadDouble();
            value.m23 = (float)reader.ReadDouble();
            value.m30 = (float)reader.ReadDouble();
            value.m31 = (float)reader.ReadDouble();
            value.m32 = (float)reader.ReadDouble();
            value.m33 = (float)reader.ReadDouble();
            return value;
        }
    }
}
