<%@ Page Inherits="login" %>
<html><body><form id="form1" runat="server"><asp:Login ID="Login1" runat="server"/></form></body></html>
