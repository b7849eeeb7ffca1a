<%@ Page Language="C#" AutoEventWireup="true" Inherits="ixneRa.frmDescarga" %>
<!DOCTYPE html>
<html>
<head><title>Descarga</title></head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
