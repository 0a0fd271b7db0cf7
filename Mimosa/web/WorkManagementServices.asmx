<%@ WebService Language="C#" Class="Mimosa.WorkServices.WorkManagementServices" %>
