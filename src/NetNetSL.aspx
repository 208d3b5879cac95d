<%-- Stand-in for the application page that DefaultSL.aspx opens through OpenWindow: the application
     it holds is not part of this code, so this page only gives the new window something to load. --%>
<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head>
    <title>NetNetSL</title>
</head>
<body>
</body>
</html>
