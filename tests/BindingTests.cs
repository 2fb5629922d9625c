using System;
using CyviRel.Native.DataStore.UserData;
using Java.Interop;
using Xunit;
using Gender = CyviRel.Native.System.Gender;

namespace CyviRel.Tests
{
    public class BindingTests
    {
        [Fact]
        public void ProfileValuesReadBackThroughTheBridge()
        {
            var dob = new DateTime(1980, 2, 3, 0, 0, 0, DateTimeKind.Utc);
            var profile = new ProfileSetupData { Email = "a@b.c", Name = "Ann", Height = 171.5, SendMarketingEmail = true, Gender = Gender.Female };
            profile.Dob = dob.toNative();
            Assert.Equal(("a@b.c", "Ann", 171.5, true), (profile.Email, profile.Name, profile.Height, profile.SendMarketingEmail));
            Assert.Same(Gender.Female, profile.Gender);
            Assert.Equal(dob, profile.Dob.toManaged().ToUniversalTime());
            Assert.Null(new ProfileSetupData().Email);
        }

        [Fact]
        public void EnumConstantsAreOnePeerEach()
        {
            Assert.Same(Gender.Male, Gender.Male);
            Assert.NotSame(Gender.Male, Gender.Female);
            Assert.Same(Gender.Female, Gender.ValueOf("Female"));
        }

        [Fact]
        public void InteropInstanceGivesBackTheSameObject()
        {
            var previous = Native.Interop.Instance;
            try
            {
                var interop = new CyviRel.Interop();
                Native.Interop.Instance = interop;
                Assert.Same(interop, Native.Interop.Instance);
            }
            finally { Native.Interop.Instance = previous; }
        }

        [Fact]
        public void ABindingCallReachesTheRegisteredBodyWithItsArguments()
        {
            object[] seen = null;
            Java.Lang.Object self = null;
            JavaHalf.Register("com/selridex/cyvirel/DataStore/UserData/ProfileSetupData",
                "isEqual.(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)Z", (s, args) => { self = s; seen = args; return true; });
            var a = new ProfileSetupData();
            var b = new ProfileSetupData();
            Assert.True(a.IsEqual(b));
            Assert.Same(a, self);
            Assert.Same(b, Assert.Single(seen));
        }
    }
}
