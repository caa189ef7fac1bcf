/*
 * Writes payment data for the order in the "order_Id" query value straight into the page. It
 * writes the text unencoded when PersonOrder returns key 0 and HTML-encoded otherwise. Without
 * that query value, nothing is written.
 */
using System;
using System.Web;
using Bravavel.CACIntegration.Commons.Order;

namespace Bravavel.CACIntegration.Commons.Web.Controls
{
    public class PaymentFormControl : BaseUserControl
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (String.IsNullOrEmpty(Request.QueryString["order_Id"])) return;
            PersonOrder.AssistInfo postRequestInfo;

            // Convert.ToUInt32 throws on non-numeric or out-of-range ids. postRequestInfo is not
            // used here.
            var execAssistRequestResult = new PersonOrder().GetDataForPayment(Convert.ToUInt32(Request.QueryString["order_Id"]), out postRequestInfo);
            if (execAssistRequestResult.Key == 0)
            {
                Response.Write(execAssistRequestResult.Value);
            }
            else
            {
                Response.Write(HttpUtility.HtmlEncode(execAssistRequestResult.Value));
            }
        }
        
    }
}
