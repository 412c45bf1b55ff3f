// Generated protocol interface for the native IQZSessionControllerClientProtocol (definition: ApiDefinitions/ServerSession.g.cs). The project's
// files call no member through the interface: it only types the objects that conform.
using System;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[Protocol (Name = "IQZSessionControllerClientProtocol")]
	public interface IIQZSessionControllerClientProtocol : INativeObject, IDisposable
	{
	}
}
