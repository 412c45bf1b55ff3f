// Generated protocol interface for the native IQZRemoteServiceProtocol (definition: ApiDefinitions/IQZRemoteServiceProtocol.cs). The project's
// files call no member through the interface: it only types the objects that conform.
using System;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[Protocol (Name = "IQZRemoteServiceProtocol")]
	public interface IIQZRemoteServiceProtocol : INativeObject, IDisposable
	{
	}
}
