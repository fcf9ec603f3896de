<%@ Page MasterPageFile="front_end.master" %>
<asp:Content ContentPlaceHolderID="noidung_chinh" runat="server"><%# User.Identity.Name %></asp:Content>
