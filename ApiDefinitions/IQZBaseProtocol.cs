using System;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	// @protocol IQZBaseProtocol: the protocol QZHIDBase adopts (ApiDefinition.2.cs). Its members are
	// bound in CyveBex/IQZBaseProtocol.cs; nothing here names them.
	[Protocol]
	interface IQZBaseProtocol
	{
	}
}
