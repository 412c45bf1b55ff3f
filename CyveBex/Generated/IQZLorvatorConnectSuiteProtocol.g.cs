// Generated protocol interface for the native QZLorvatorConnectSuiteProtocol (members: CyveBex/QZLorvatorConnectSuiteProtocolWrapper.cs). The project's
// files call no member through the interface: it only types the objects that conform.
using System;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[Protocol (Name = "QZLorvatorConnectSuiteProtocol")]
	public interface IQZLorvatorConnectSuiteProtocol : INativeObject, IDisposable
	{
	}
}
