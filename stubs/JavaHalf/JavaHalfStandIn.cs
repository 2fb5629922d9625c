// Stand-in for the app's Java half (the Android program that loads the C# half): it registers, on the Java bridge stand-in,
// bodies only for the Java members that the C# half relies on. Nothing else of the Java half is rewritten.
namespace CyviRel.Stubs
{
    public static partial class JavaHalfStandIn
    {
        static bool _installed;

        /// <summary>Registers every body once; the start and the tests call it before `new App()`.</summary>
        public static void Install()
        {
            if (_installed)
                return;
            _installed = true;
            installUserData();
            installBle();
        }

        static partial void installUserData();
        static partial void installBle();
    }
}
