// Stand-in for the Java half's user-data classes: the constructors that fill their fields, which the C# half's account calls rely on.
using Java.Interop;
using CyviRel.Native.DataStore.UserData;

namespace CyviRel.Stubs
{
    public static partial class JavaHalfStandIn
    {
        static partial void installUserData()
        {
            JavaHalf.Register("com/selridex/cyvirel/DataStore/UserData/ProfileSetupResponseWrapper",
                "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Ljava/lang/String;I)V", (self, args) =>
                {
                    var wrapper = (ProfileSetupResponseWrapper)self;
                    wrapper.UserData = (ProfileSetupData)args[0];
                    wrapper.ResponseMessage = (string)args[1];
                    wrapper.ResponseCode = (int)args[2];
                    return null;
                });
            JavaHalf.Register("com/selridex/cyvirel/DataStore/UserData/GaeProfilePictureData",
                "(Landroid/graphics/Bitmap;Ljava/lang/String;)V", (self, args) =>
                {
                    ((GaeProfilePictureData)self).ProfilePicture = (Android.Graphics.Bitmap)args[0];
                    return null;
                });
        }
    }
}
