<%@ WebService Language="C#" Class="Mimosa.RelServices.RelManagementServices" %>
