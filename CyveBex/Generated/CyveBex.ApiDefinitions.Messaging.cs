// The bindings name the messaging class both as ApiDefinitions.Messaging and, from inside namespace
// CyveBex, as CyveBex.ApiDefinitions.Messaging: one class under both names.
namespace CyveBex.ApiDefinitions {
	class Messaging : global::ApiDefinitions.Messaging {
	}
}
