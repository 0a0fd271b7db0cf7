<%@ WebService Language="C#" Class="ValreVo.Mimosa.WorkServices.WorkManagementServices" %>
