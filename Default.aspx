<%@ Page Inherits="LightSwitchApplication._Default" %>
