<%@ Page Language="C#" Inherits="upload" %>
<html><body><form runat="server">
<asp:DetailsView runat="server" DataSourceID="SqlDataSource1" DefaultMode="Insert" AutoGenerateInsertButton="True" AutoGenerateRows="False">
<Fields><asp:BoundField DataField="kind" HeaderText="kind"/><asp:BoundField DataField="title" HeaderText="title"/></Fields>
</asp:DetailsView>
<asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:site %>" ProviderName="Mono.Data.Sqlite" InsertCommand="insert into news(kind,title) values(@kind,@title)"/>
</form></body></html>
