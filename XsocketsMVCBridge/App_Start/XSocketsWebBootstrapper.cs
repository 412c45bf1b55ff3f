using System.Web;
using System.Web.Mvc;
using System.Diagnostics.Contracts;

using XSockets.Core.Common.Globals;
using XSockets.Core.Common.Socket;
using XSockets.Plugin.Framework;

namespace XsocketsMVCBridge.App_Start
{
	/// <summary>
	/// Bootstrapper for XSockets Websocket engine.
	/// </summary>
	public static class XSocketsWebBootstrapper
	{
		/// <summary>
		/// Holds the container in a static field so one reference lives for the whole application;
		/// Start assigns it and starts its servers.
		/// </summary>
		private static IXSocketServerContainer wss;

		/// <summary>
		/// Runs at Application start.
		/// </summary>
		public static void Start()
		{
		    // Composable resolves the exported server container; calling Start again replaces the
		    // stored reference.
		    wss = Composable.GetExport<IXSocketServerContainer>();
		    wss.StartServers();
		 }
	}
}
