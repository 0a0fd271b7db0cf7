<%@ WebService Language="C#" Class="ValreVo.Mimosa.TrendServices.TrendManagementServices" %>
