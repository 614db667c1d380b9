<%@ Application Codebehind="Global.asax.cs" Inherits="TelerikMvcApplication2.MvcApplication" Language="C#" %>
