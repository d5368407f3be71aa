<%@ Page Language="C#" %>
<%@ Register TagPrefix="data" Namespace="Zaldenix.PELNEFEN.Web.Data" Assembly="Zaldenix.PELNEFEN.Web" %>
<%@ Register TagPrefix="ui" Namespace="Zaldenix.PELNEFEN.Web.UI" Assembly="Zaldenix.PELNEFEN.Web" %>
<!DOCTYPE html>
<%-- Example of the controls: one data source (every DonViTinh, through DonViTinhService) bound to one repeater. --%>
<html>
<head>
	<meta charset="utf-8" />
	<title>PELNEFEN - Đơn vị tính</title>
</head>
<body>
	<h1>Đơn vị tính</h1>
	<data:DonViTinhDataSource ID="DonViTinhDataSource1" runat="server" SelectMethod="GetAll" />
	<ui:DonViTinhRepeater ID="DonViTinhRepeater1" runat="server" DataSourceID="DonViTinhDataSource1">
		<HeaderTemplate><ul id="donvitinh"></HeaderTemplate>
		<ItemTemplate><li><%# Server.HtmlEncode(Container.KyHieu) %>: <%# Server.HtmlEncode(Container.MoTa) %></li></ItemTemplate>
		<FooterTemplate></ul></FooterTemplate>
	</ui:DonViTinhRepeater>
</body>
</html>
