<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WebForm1.aspx.cs" Inherits="Artistic_Html_to_Asp_.WebForm1" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <h1>Artistic Html to Asp</h1>
        <a href="WebForm2.aspx">WebForm2</a>
    </form>
</body>
</html>
