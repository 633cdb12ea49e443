<%-- Sign-in stand-in. The site's owner sign-in is not part of this project: this page takes any
     user name that is not empty, keeps it in Session["UserName"] and reloads the page that opened it
     in its modal (Hotel.js, OpenModal). --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void btnLogin_Click(object sender, EventArgs e) {
        if (txtUserName.Text.Trim() == "") {
            lblMsg.Text = "Please Enter Your User Name";
            return;
        }
        Session["UserName"] = txtUserName.Text.Trim();
        ClientScript.RegisterStartupScript(GetType(), "signedin", "window.parent.location.href = window.parent.location.href;", true);
    }
</script>
<!DOCTYPE html>
<html>
<head><title>Owner Sign In</title></head>
<body>
    <form id="form1" runat="server">
        User Name <asp:TextBox ID="txtUserName" runat="server" />
        <asp:Button ID="btnLogin" runat="server" Text="Sign In" OnClick="btnLogin_Click" />
        <br /><asp:Label ID="lblMsg" runat="server" ForeColor="#C00000" />
    </form>
</body>
</html>
