<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WebForm2.aspx.cs" Inherits="Artistic_Html_to_Asp_.WebForm2" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
    <asp:DataList ID="DataList13" runat="server" DataSourceID="SqlDataSource13"><ItemTemplate><%# Eval("P1G") %></ItemTemplate></asp:DataList>
    <asp:SqlDataSource ID="SqlDataSource13" runat="server" ConnectionString="<%$ ConnectionStrings:chartuser_db %>" SelectCommand="SELECT P1G FROM dataupdate" />
    <asp:DataList ID="DataList2" runat="server" DataSourceID="SqlDataSource2"><ItemTemplate><%# Eval("P2G") %></ItemTemplate></asp:DataList>
    <asp:SqlDataSource ID="SqlDataSource2" runat="server" ConnectionString="<%$ ConnectionStrings:chartuser_db %>" SelectCommand="SELECT P2G FROM dataupdate" />
    <asp:DataList ID="DataList3" runat="server" DataSourceID="SqlDataSource3"><ItemTemplate><%# Eval("P1S") %></ItemTemplate></asp:DataList>
    <asp:SqlDataSource ID="SqlDataSource3" runat="server" ConnectionString="<%$ ConnectionStrings:chartuser_db %>" SelectCommand="SELECT P1S FROM dataupdate" />
    <asp:Chart ID="Chart2" runat="server"><Series><asp:Series Name="Series1"></asp:Series></Series></asp:Chart>
    <asp:DataList ID="DataList1" runat="server" DataSourceID="SqlDataSource1"><ItemTemplate><%# Eval("P2S") %></ItemTemplate></asp:DataList>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:chartuser_db %>" SelectCommand="SELECT P2S FROM dataupdate" />
    <asp:DataList ID="DataList8" runat="server" DataSourceID="SqlDataSource8"><ItemTemplate><%# Eval("CB") %></ItemTemplate></asp:DataList>
    <asp:SqlDataSource ID="SqlDataSource8" runat="server" ConnectionString="<%$ ConnectionStrings:chartuser_db %>" SelectCommand="SELECT CB FROM dataupdate" />
    <asp:DataList ID="DataList9" runat="server" DataSourceID="SqlDataSource9"><ItemTemplate><%# Eval("P1G") %></ItemTemplate></asp:DataList>
    <asp:SqlDataSource ID="SqlDataSource9" runat="server" ConnectionString="<%$ ConnectionStrings:chartuser_db %>" SelectCommand="SELECT P1G FROM dataupdate" />
    <asp:DataList ID="DataList10" runat="server" DataSourceID="SqlDataSource10"><ItemTemplate><%# Eval("P2G") %></ItemTemplate></asp:DataList>
    <asp:SqlDataSource ID="SqlDataSource10" runat="server" ConnectionString="<%$ ConnectionStrings:chartuser_db %>" SelectCommand="SELECT P2G FROM dataupdate" />
    <asp:DataList ID="DataList15" runat="server" DataSourceID="SqlDataSource15"><ItemTemplate><%# Eval("P1S") %></ItemTemplate></asp:DataList>
    <asp:SqlDataSource ID="SqlDataSource15" runat="server" ConnectionString="<%$ ConnectionStrings:chartuser_db %>" SelectCommand="SELECT P1S FROM dataupdate" />
    <asp:DataList ID="DataList11" runat="server" DataSourceID="SqlDataSource11"><ItemTemplate><%# Eval("P2S") %></ItemTemplate></asp:DataList>
    <asp:SqlDataSource ID="SqlDataSource11" runat="server" ConnectionString="<%$ ConnectionStrings:chartuser_db %>" SelectCommand="SELECT P2S FROM dataupdate" />
    <asp:DataList ID="DataList12" runat="server" DataSourceID="SqlDataSource12"><ItemTemplate><%# Eval("CB") %></ItemTemplate></asp:DataList>
    <asp:SqlDataSource ID="SqlDataSource12" runat="server" ConnectionString="<%$ ConnectionStrings:chartuser_db %>" SelectCommand="SELECT CB FROM dataupdate" />
    <asp:DataList ID="DataList14" runat="server" DataSourceID="SqlDataSource14"><ItemTemplate><%# Eval("P1G") %></ItemTemplate></asp:DataList>
    <asp:SqlDataSource ID="SqlDataSource14" runat="server" ConnectionString="<%$ ConnectionStrings:chartuser_db %>" SelectCommand="SELECT P1G FROM dataupdate" />
    <asp:Chart ID="Chart4" runat="server"><Series><asp:Series Name="Series2"></asp:Series></Series></asp:Chart>
    <asp:DataList ID="DataList4" runat="server" DataSourceID="SqlDataSource4"><ItemTemplate><%# Eval("P2G") %></ItemTemplate></asp:DataList>
    <asp:SqlDataSource ID="SqlDataSource4" runat="server" ConnectionString="<%$ ConnectionStrings:chartuser_db %>" SelectCommand="SELECT P2G FROM dataupdate" />
    <asp:DataList ID="DataList5" runat="server" DataSourceID="SqlDataSource5"><ItemTemplate><%# Eval("P1S") %></ItemTemplate></asp:DataList>
    <asp:SqlDataSource ID="SqlDataSource5" runat="server" ConnectionString="<%$ ConnectionStrings:chartuser_db %>" SelectCommand="SELECT P1S FROM dataupdate" />
    <asp:DataList ID="DataList7" runat="server" DataSourceID="SqlDataSource7"><ItemTemplate><%# Eval("P2S") %></ItemTemplate></asp:DataList>
    <asp:SqlDataSource ID="SqlDataSource7" runat="server" ConnectionString="<%$ ConnectionStrings:chartuser_db %>" SelectCommand="SELECT P2S FROM dataupdate" />
    <asp:Chart ID="Chart3" runat="server"></asp:Chart>
</form>
</body>
</html>
