// Namespaces the files import without using anything from them; a namespace needs a type to exist.
namespace Lorvator.Remotes
{
    public static class RemotesNamespace { }
}

namespace Lorvator.Shared.Resources
{
    public static class ResourcesNamespace { }
}

namespace Lorvator.Collaboration.XSockets
{
    public static class XSocketsNamespace { }
}
