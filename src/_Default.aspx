<%@ Page Language="C#" Inherits="_Default" %>
<html><body><form runat="server">
<ul><asp:Repeater ID="Repeater1" runat="server" DataSourceID="SqlDataSource1"><ItemTemplate><li><%# Eval("title") %></li></ItemTemplate></asp:Repeater></ul>
<asp:Label ID="Label3" runat="server"/>
<asp:SqlDataSource ID="SqlDataSource7" runat="server"/>
<asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:site %>" ProviderName="Mono.Data.Sqlite" SelectCommand="select title from news where kind=1"/>
<asp:Label ID="date_hq" runat="server"/>
<ul><asp:Repeater ID="Repeater2" runat="server" DataSourceID="SqlDataSource2"><ItemTemplate><li><%# Eval("title") %></li></ItemTemplate></asp:Repeater></ul>
<asp:SqlDataSource ID="SqlDataSource2" runat="server" ConnectionString="<%$ ConnectionStrings:site %>" ProviderName="Mono.Data.Sqlite" SelectCommand="select title from news where kind=2"/>
<ul><asp:Repeater ID="Repeater3" runat="server" DataSourceID="SqlDataSource3"><ItemTemplate><li><%# Eval("title") %></li></ItemTemplate></asp:Repeater></ul>
<asp:SqlDataSource ID="SqlDataSource3" runat="server" ConnectionString="<%$ ConnectionStrings:site %>" ProviderName="Mono.Data.Sqlite" SelectCommand="select title from news where kind=3"/>
<ul><asp:Repeater ID="Repeater5" runat="server" DataSourceID="SqlDataSource5"><ItemTemplate><li><%# Eval("title") %></li></ItemTemplate></asp:Repeater></ul>
<asp:SqlDataSource ID="SqlDataSource5" runat="server" ConnectionString="<%$ ConnectionStrings:site %>" ProviderName="Mono.Data.Sqlite" SelectCommand="select title from news where kind=5"/>
<ul><asp:Repeater ID="Repeater4" runat="server" DataSourceID="SqlDataSource4"><ItemTemplate><li><%# Eval("title") %></li></ItemTemplate></asp:Repeater></ul>
<asp:SqlDataSource ID="SqlDataSource4" runat="server" ConnectionString="<%$ ConnectionStrings:site %>" ProviderName="Mono.Data.Sqlite" SelectCommand="select title from news where kind=4"/>
</form></body></html>
