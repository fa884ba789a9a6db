<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="_Default.aspx.cs" Inherits="CustomUsernamePasswordAuth.Web._Default" %>
<!DOCTYPE html>
<html>
<head>
    <title>Server Time</title>
</head>
<body>
    <form id="form1" runat="server">
        User name: <asp:TextBox ID="txtUName" runat="server" /><br />
        Password: <asp:TextBox ID="txtPass" runat="server" TextMode="Password" /><br />
        <asp:Button ID="Button1" runat="server" Text="Get time" OnClick="Button1_Click" /><br />
        <asp:Label ID="Label1" runat="server" />
    </form>
</body>
</html>
