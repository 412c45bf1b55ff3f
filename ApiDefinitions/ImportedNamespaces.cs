// Xamarin.Mac namespaces that definition files import without using anything from them.
namespace CoreLocation {
}

namespace ImageIO {
}
