// Stand-in for App Center crash reporting (Microsoft.AppCenter, Microsoft.AppCenter.Crashes), which no registry serves here:
// Start is accepted and each tracked error is written out to standard error instead of being sent.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        public static void Start(string appSecret, params Type[] services)
            => Console.Error.WriteLine($"AppCenter: started with {string.Join(", ", services.Select(s => s.Name))}");
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public class Crashes
    {
        public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
        {
            var props = properties == null ? "" : " {" + string.Join(", ", properties.Select(p => p.Key + "=" + p.Value)) + "}";
            Console.Error.WriteLine($"AppCenter: tracked error {exception.GetType().FullName}: {exception.Message}{props}");
        }
    }
}
