// Stand-in for Unity.Mathematics.half (Unity.Mathematics package): a 16-bit IEEE float, real conversion.
namespace Unity.Mathematics
{
    public struct half : System.IEquatable<half>
    {
        public ushort value;

        public half(float v)
        {
            value = System.BitConverter.HalfToUInt16Bits((System.Half)v);
        }

        public static explicit operator half(float v) => new half(v);

        public static implicit operator float(half d) => (float)System.BitConverter.UInt16BitsToHalf(d.value);

        public bool Equals(half rhs) => value == rhs.value;
        public override bool Equals(object o) => o is half h && Equals(h);
        public override int GetHashCode() => value;
        public override string ToString() => ((float)this).ToString();
    }
}
