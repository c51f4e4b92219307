/*
 * Converts a Vector3 to and from comma-separated text in invariant culture, so the decimal
 * separator doesn't depend on locale.
 */
using System.Globalization;
using UnityEngine;

namespace ixbeVan
{
    public class ValueEncoder
    {
        public static string Encode(Vector3 val)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0},{1},{2}", val.x, val.y, val.z);
        }

        public static Vector3 DecodeVector3(string val, Vector3 defaultValue)
        {
            Vector3 ret = defaultValue;
            string[] split = val.Split(new[] { ',' });
            // Any other part count, such as "1,2", returns defaultValue unchanged.
            if (split.Length == 3)
            {
                // A part that fails to parse becomes 0, not the default, because TryParse writes 0
                // on failure.
                float.TryParse(split[0], NumberStyles.Float, CultureInfo.InvariantCulture, out ret.x);
                float.TryParse(split[1], NumberStyles.Float, CultureInfo.InvariantCulture, out ret.y);
                float.TryParse(split[2], NumberStyles.Float, CultureInfo.InvariantCulture, out ret.z);
            }
            return ret;
        }
    }
}
