<%@ Page Inherits="Error" %>
<html><body><form id="form1" runat="server">Something went wrong.</form></body></html>
