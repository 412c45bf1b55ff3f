// Namespaces that binding files import without using anything from them.
namespace Collaboration {
}

namespace LorvatorRemotes {
}
