<%@ Application Inherits="XsocketsMVCBridge.MvcApplication" Language="C#" %>
