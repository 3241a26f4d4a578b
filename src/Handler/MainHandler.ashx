<%@ WebHandler Class="AppHost.Handler.MainHandler" %>
