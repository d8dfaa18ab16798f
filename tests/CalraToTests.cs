/*
 * Unit tests pin down how Version compares and prints, what the UrlSource format strings produce
 * and the JSON shape of VerString; the V helper builds a Version from any number of parts.
 */
using Newtonsoft.Json;
using Xunit;

namespace CalraTo.Tests
{
    public class CalraToTests
    {
        private static Version V(params int[] numbers) => new Version { Numbers = numbers };

        [Fact]
        public void EqualsNeedsTheSamePartsInTheSameCount()
        {
            Assert.True(V(1, 4, 2).Equals(V(1, 4, 2)));
            Assert.False(V(1, 2).Equals(V(1, 2, 0)));
            Assert.False(V(1, 4, 2).Equals(V(1, 5, 2)));
            Assert.False(V(1, 2).Equals("1.2"));
        }

        [Fact]
        public void IsGreaterThanComparesPartsAsNumbersWithMissingPartsAsZero()
        {
            Assert.True(V(1, 10).IsGreaterThan(V(1, 9)));
            Assert.False(V(1, 9).IsGreaterThan(V(1, 10)));
            // 1.2 and 1.2.0 fail Equals, yet neither is greater, because the comparison pads the
            // shorter version's missing parts with zero.
            Assert.False(V(1, 2).IsGreaterThan(V(1, 2, 0)));
            Assert.False(V(1, 2, 0).IsGreaterThan(V(1, 2)));
        }

        [Fact]
        public void ToStringJoinsPartsWithDots()
        {
            Assert.Equal("1.4.2", V(1, 4, 2).ToString());
            // A version with no parts prints as an empty string.
            Assert.Equal("", V().ToString());
        }

        [Fact]
        public void ReleaseNotesLinkTakesThePrintedVersion()
        {
            // The link format takes the Version object itself, so its printed form lands in the
            // query.
            Assert.EndsWith("?version=1.4.2", string.Format(UrlSource.ReleaseNotesLinkVersion, V(1, 4, 2)));
        }

        [Fact]
        public void SupportMailMarkupHoldsAddressAndText()
        {
            Assert.Equal("<mail=\"info@vendor.example\">info@vendor.example</mail>",
                string.Format(UrlSource.HTMLMailFormat, UrlSource.SupportEmail, UrlSource.SupportEmail));
        }

        [Fact]
        public void VerStringRoundTripsThroughJson()
        {
            var json = JsonConvert.SerializeObject(new VerString { Ver = V(1, 4, 2).ToString() });

            // The property name appears unchanged as the JSON key.
            Assert.Equal("{\"Ver\":\"1.4.2\"}", json);
            Assert.Equal("1.4.2", JsonConvert.DeserializeObject<VerString>(json).Ver);
        }
    }
}
