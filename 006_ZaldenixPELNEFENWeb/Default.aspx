<%@ Page Language="C#" %>
<html><body>PELNEFEN</body></html>
