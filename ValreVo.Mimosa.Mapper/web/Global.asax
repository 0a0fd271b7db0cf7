<%@ Application Inherits="Mapper.Global" Language="C#" %>
