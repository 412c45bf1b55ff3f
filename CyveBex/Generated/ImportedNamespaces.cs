// Namespaces that binding files import without using anything from them.
namespace Collaboration {
}

namespace LorvatorRemotes {
}

// Xamarin.Mac namespaces that SessionController.3.cs imports without using anything from them.
namespace CoreAnimation {
}

namespace CoreData {
}

namespace CoreFoundation {
}

namespace CoreLocation {
}

namespace CoreMedia {
}
