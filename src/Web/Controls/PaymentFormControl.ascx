<%@ Control Language="C#" Inherits="Bravavel.CACIntegration.Commons.Web.Controls.PaymentFormControl" %>
