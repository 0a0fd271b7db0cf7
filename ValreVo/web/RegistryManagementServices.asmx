<%@ WebService Language="C#" Class="ValreVo.Mimosa.RegistryServices.RegistryManagementServices" %>
