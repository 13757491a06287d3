/*
 * Checks that Validator.isValidUserID accepts strings of 1 to 255 characters and rejects an empty
 * string, a 256-character string and an integer.
 */
using Pchp.Core;
using Xunit;

namespace HealthData.Tests
{
    public class ValidatorTests
    {
        [Fact]
        public void IsValidUserIDAcceptsOnlyStringsOf1To255Characters()
        {
            var validator = new Validator();

            Assert.True(validator.isValidUserID("patient-42").ToBoolean());
            Assert.True(validator.isValidUserID(new string('a', 255)).ToBoolean());
            Assert.False(validator.isValidUserID("").ToBoolean());
            Assert.False(validator.isValidUserID(new string('a', 256)).ToBoolean());
            // A number is refused even though its text '42' would have an allowed length.
            Assert.False(validator.isValidUserID(42L).ToBoolean());
        }
    }
}
