<%@ Application Inherits="AppHost.Global" %>
