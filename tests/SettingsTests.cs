/*
 * Checks the default settings values, and that values saved by one Settings1 instance are read by
 * a fresh instance.
 */
using Xunit;

namespace AccountUnlock {
    public class SettingsTests {
        [Fact]
        public void DefaultsAreRead() {
            Assert.Equal("LDAP://OU=Elrinix,DC=elrinix,DC=local", Settings1.Default.LDAPPath);
            Assert.Equal(5, Settings1.Default.CheckInterval);
            Assert.True(Settings1.Default.Alert);
        }

        [Fact]
        public void SavedValuesAreReadByTheNextInstance() {
            var settings = new Settings1();
            try {
                settings.LDAPPath = "LDAP://DC=test";
                settings.CheckInterval = 10;
                settings.Alert = false;
                settings.Save();
                // Reading from a new instance rather than settings shows the values came back
                // through Save.
                var next = new Settings1();
                Assert.Equal("LDAP://DC=test", next.LDAPPath);
                Assert.Equal(10, next.CheckInterval);
                Assert.False(next.Alert);
            } finally {
                // Reset sits in finally so it runs even when an assertion fails, keeping test
                // values away from later tests.
                settings.Reset();
            }
        }
    }
}
