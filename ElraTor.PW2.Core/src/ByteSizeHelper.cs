using System;

namespace ElraTor
{
    /// <summary>
    /// Writes byte counts for people to read: 512 B, 1.5 KB, 8.0 MB, in steps of 1024.
    /// </summary>
    public static class ByteSizeHelper
    {
        private static readonly string[] s_units = { "B", "KB", "MB", "GB", "TB" };

        public static string Format(long bytes)
        {
            double size = bytes;
            int unit = 0;
            while (Math.Abs(size) >= 1024 && unit < s_units.Length - 1)
            {
                size /= 1024;
                unit++;
            }
            return unit == 0 ? $"{bytes} {s_units[0]}" : $"{size:0.0} {s_units[unit]}";
        }
    }
}
