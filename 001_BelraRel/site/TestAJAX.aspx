<%@ Page Language="C#" AutoEventWireup="true" Inherits="BelraRel.TestAJAX" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
    </form>
</body>
</html>
