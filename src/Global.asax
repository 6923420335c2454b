<%@ Application Inherits="Web.MvcApplication" %>
