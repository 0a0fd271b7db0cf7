<%@ Application Inherits="Mimosa.Global" Language="C#" %>
