<%-- Stand-in for the portal's sign-in --%>
<% Session["default_UserAlias"] = Request["Account"]; %>
