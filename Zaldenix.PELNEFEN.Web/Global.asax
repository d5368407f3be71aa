<%@ Application Inherits="Zaldenix.PELNEFEN.Web.Global" Language="C#" %>
