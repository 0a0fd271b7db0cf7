<%@ WebService Language="C#" Class="ValreVo.Mimosa.Mapper.Mapper" %>
