<%@ WebService Language="C#" Class="Mimosa.BlobServices.BlobManagementServices" %>
