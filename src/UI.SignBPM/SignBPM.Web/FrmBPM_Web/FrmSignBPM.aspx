<%@ Page Language="C#" CodeBehind="FrmSignBPM.aspx.cs" Inherits="UI.SignBPM.Web.FrmSignBPM" %>
