<%@ WebService Language="C#" CodeBehind="Gets_DM_Manager.asmx.cs" Class="PelvaVan.Gets_DM_Manager" %>
