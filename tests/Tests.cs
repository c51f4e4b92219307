/*
 * Checks that ValueEncoder writes and reads comma-separated vectors, and that HiddenIdent's
 * non-public Reset sets HideInInspector.
 */
using UnityEngine;
using Xunit;

namespace ixbeVan
{
    public class Tests
    {
        [Fact]
        public void ValueEncoderEncodesAndDecodes()
        {
            Vector3 v = new Vector3 { x = 1.5f, y = 2, z = -3 };
            Assert.Equal("1.5,2,-3", ValueEncoder.Encode(v));
            // Vector3 defines no Equals, so default struct equality compares its fields.
            Assert.Equal(v, ValueEncoder.DecodeVector3("1.5,2,-3", new Vector3()));
            // Expects a two-component string to yield the fallback argument unchanged.
            Assert.Equal(v, ValueEncoder.DecodeVector3("1,2", v));
        }

        [Fact]
        public void HiddenIdentResetHidesIt()
        {
            HiddenIdent s = new HiddenIdent();
            typeof(HiddenIdent).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(s, null);
            Assert.Equal(HideFlags.HideInInspector, s.hideFlags);
        }
    }
}
