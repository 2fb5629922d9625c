/*
 * Immutable value holding an HTTP method name, a URL and optional body text for the handler to
 * send.
 */
namespace CyviRel.DataStore.Gae
{
    public readonly struct Request
    {
        public readonly string method;
        public readonly string url;
        public readonly string content;

        public Request(string method, string url, string content = null)
        {
            this.method = method;
            this.url = url;
            this.content = content;
        }
    }
}
