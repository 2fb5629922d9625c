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
        static bool accountCommand(string[] words)
        {
            backend ??= Native.Interop.Instance.CreateAppEngineHandler();
            var now = DateTime.Now.toGaeString();
            switch (words[0])
            {
                case "register":
                    Console.WriteLine(backend.RegisterUser(profile(words, 1), now) ?? "failed");
                    return true;
                case "updateuser":
                    {
                        var user = profile(words, 2);
                        user.UniqueKey = words[1];
                        Console.WriteLine(backend.UpdateUserInformation(user, now) ?? "failed");
                        return true;
                    }
                case "check":
                    Console.WriteLine("code " + backend.CheckUserData(words[1], now, now));
                    return true;
                case "signin":
                    print(backend.ExistingUserRegister(new ProfileSetupData { Email = words[1], Password = words[2] }));
                    return true;
                case "info":
                    print(backend.GetUserInfoFromGAE(words[1]));
                    return true;
                case "picture":
                    {
                        var picture = backend.GetUserProfilePicture(words[1]);
                        Console.WriteLine(picture?.ProfilePicture == null ? "no picture" : $"picture of {picture.ProfilePicture.Bytes.Length} bytes");
                        return true;
                    }
                case "reset":
                    Console.WriteLine("reset: " + backend.ResetPassword(words[1]));
                    return true;
            }
            return false;
        }

        static ProfileSetupData profile(string[] words, int at) => new ProfileSetupData
        {
            Email = words[at],
            Password = words[at + 1],
            Name = words[at + 2],
            Gender = words[at + 3] == "male" ? Gender.Male : words[at + 3] == "female" ? Gender.Female : throw new FormatException(),
            Dob = DateTime.ParseExact(words[at + 4], "yyyy-MM-dd", CultureInfo.InvariantCulture).toNative(),
            Height = double.Parse(words[at + 5], CultureInfo.InvariantCulture)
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
