// Stands in for Griffin.WebServer's security namespaces: the web server files import them and use
// nothing from them, so each holds one internal marker type and nothing more.
namespace Griffin.WebServer.Security
{
    class NamespaceMarker
    {
    }
}

namespace Griffin.WebServer.Security.Basic
{
    class NamespaceMarker
    {
    }
}
