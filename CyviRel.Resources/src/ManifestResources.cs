using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace CyviRel.Resources
{
    public static class ManifestResources
    {
        static Stream getStream(string name)
            => Assembly.GetExecutingAssembly().GetManifestResourceStream("CyviRel.Resources."+name);

        public static class Icon
        {
            /// <summary>
            /// No argument is passed, so CallerMemberName supplies the property name; the resource
            /// is Icons.Drarevio9301Eu.png.
            /// </summary>
            public static Stream Drarevio9301Eu => getStream();

            /// <summary>
            /// Renaming an icon property changes the resource name it looks up.
            /// </summary>
            static Stream getStream([CallerMemberName] string name = null)
                => ManifestResources.getStream("Icons." + name + ".png");
        }
    }
}
