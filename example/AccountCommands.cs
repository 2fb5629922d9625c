using System;
using System.Globalization;
using CyviRel.Native.DataStore.UserData;
using Gender = CyviRel.Native.System.Gender;

namespace CyviRel.Example
{
    public static partial class Program
    {
        static Native.DataStore.GoogleAppEngine.AppEngineHandler backend;

        /// <summary>The account screens' calls on the AppEngineHandler that Interop.Instance creates.</summary>
        static bool accountCommand(string[] w)
        {
            backend ??= Native.Interop.Instance.CreateAppEngineHandler();
            var now = DateTime.Now.toGaeString();
            switch (w[0])
            {
                case "register":
                    {
                        var user = profile(w, 1);
                        Console.WriteLine(backend.RegisterUser(user, now) ?? "failed");
                        return true;
                    }
                case "updateuser":
                    {
                        var user = profile(w, 2);
                        user.UniqueKey = w[1];
                        Console.WriteLine(backend.UpdateUserInformation(user, now) ?? "failed");
                        return true;
                    }
                case "check":
                    Console.WriteLine("code " + backend.CheckUserData(w[1], now, now));
                    return true;
                case "signin":
                    print(backend.ExistingUserRegister(new ProfileSetupData { Email = w[1], Password = w[2] }));
                    return true;
                case "info":
                    print(backend.GetUserInfoFromGAE(w[1]));
                    return true;
                case "picture":
                    {
                        var picture = backend.GetUserProfilePicture(w[1]);
                        Console.WriteLine(picture?.ProfilePicture == null ? "no picture" : $"picture of {picture.ProfilePicture.Bytes.Length} bytes");
                        return true;
                    }
                case "reset":
                    Console.WriteLine("reset: " + backend.ResetPassword(w[1]));
                    return true;
            }
            return false;
        }

        static ProfileSetupData profile(string[] w, int at) => new ProfileSetupData
        {
            Email = w[at],
            Password = w[at + 1],
            Name = w[at + 2],
            Gender = w[at + 3] == "male" ? Gender.Male : w[at + 3] == "female" ? Gender.Female : throw new FormatException(),
            Dob = DateTime.ParseExact(w[at + 4], "yyyy-MM-dd", CultureInfo.InvariantCulture).toNative(),
            Height = double.Parse(w[at + 5], CultureInfo.InvariantCulture)
        };

        static void print(ProfileSetupResponseWrapper response)
        {
            if (response == null)
            {
                Console.WriteLine("no answer");
                return;
            }
            var user = response.UserData;
            Console.WriteLine($"code {response.ResponseCode} {response.ResponseMessage}: key={user?.UniqueKey} name={user?.Name} gender={user?.Gender?.Name()} "
                + $"dob={user?.Dob?.toManaged():yyyy-MM-dd} height={user?.Height} email={user?.Email}");
        }
    }
}
