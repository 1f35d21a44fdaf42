<%@ Application Codebehind="Global.asax.cs" Inherits="Artistic_Html_to_Asp_.Global" Language="C#" %>
