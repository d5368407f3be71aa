<%@ WebService Language="C#" Class="Zaldenix.PELNEFEN.Stubs.G24Services.G24DATAServices, Zaldenix.PELNEFEN.Stubs.G24Services" %>
