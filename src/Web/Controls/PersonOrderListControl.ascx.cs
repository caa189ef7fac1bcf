/*
 * Lists the current person's orders and handles per-row cancel and detail buttons. OnInit fetches
 * the list through PersonOrder and binds it to orderListRepeater on every request, including
 * postbacks, so the rows exist when their button events fire. An "order_id" query value narrows
 * the list to that order and is kept in orderId. ShowOrderDetailBtn_Click then uses orderId in
 * place of the clicked row's id. Both button handlers otherwise read the id from the row's
 * "orderIdHidden" field and report failures in errorLabel.
 */
using System;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Bravavel.CACIntegration.Commons.Order;
using Bravavel.CACIntegration.Commons.Properties;
using Bravavel.CACIntegration.Commons.ru.lorrino.order;

namespace Bravavel.CACIntegration.Commons.Web.Controls
{
    public class PersonOrderListControl : BaseUserControl
    {
        protected HtmlGenericControl orderListDiv;
        protected HtmlGenericControl detailInfo;
        protected Repeater orderListRepeater;
        protected Label errorLabel;

        #region [private vars]
        
        /// <summary>
        /// Stays 0 unless OnInit parses "order_id" from the query string.
        /// </summary>
        private ulong orderId = 0;
        #endregion

        #region [Event handlers]
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            PersonOrder.Data[] orders;
            uint page, orderCount;
            var personOrder = new PersonOrder();
            // The page and orderCount outputs are not used.
            var result = personOrder.GetOrderList(null, out orders, out page, out orderCount);

            // Key 1 is an error, and an empty list is shown with the service's message. Both cases
            // leave the repeater unbound.
            if (result.Key == 1)
            {
                errorLabel.Text = result.Value;
            }
            else if (orders.Length == 0)
            {
                errorLabel.Text = result.Value; 
            }
            else
            {
                // If no order matches, an empty array is bound and no message appears.
                if (!String.IsNullOrEmpty(Request.QueryString["order_id"]) &&
                    ulong.TryParse(Request.QueryString["order_id"], out orderId))
                    orders =
                        orders.Where(x => x.Id == orderId).ToArray();
                orderListRepeater.DataSource = orders;
                orderListRepeater.DataBind();    
            }
        }

        protected void CancelOrderBtn_Click(object sender, EventArgs e)
        {
            if ((sender as LinkButton).Parent == null) return;
            // The id comes from the hidden field in the clicked button's RepeaterItem. A
            // non-numeric value throws.
            var canceledOrderId =
                Convert.ToUInt32(
                    (((sender as LinkButton).Parent as RepeaterItem).FindControl("orderIdHidden") as HiddenField).Value);
            var personOrder = new PersonOrder();
            var result = personOrder.Cancel(canceledOrderId, String.Empty);
            if (result.Key != 0)
            {
                errorLabel.Text = result.Value;
                return;
            }

            // After a successful cancel, the redirect reloads the list. Without a configured URL,
            // only an error text is shown.
            if (String.IsNullOrEmpty(Settings.Default.OrderListUrl))
                errorLabel.Text = "Ошибка при переходе к списку заказов. Страница не определена.";
            else
            {
                Response.Redirect(Settings.Default.OrderListUrl);
            }
        }

        protected void ShowOrderDetailBtn_Click(object sender, EventArgs e)
        {
            if ((sender as LinkButton).Parent == null) return;
            var item = (sender as LinkButton).Parent as RepeaterItem;
            if (item == null || item.GetType().Name != "RepeaterItem") return;
            PersonOrder.Data order;
            OrderPropValue[] orderPropValues;
            var personOrder = new PersonOrder();
            ulong currentOrderId = 0;
            // A query order_id of 2 or more wins over the clicked row. For example, ?order_id=57
            // loads order 57 from any row, while 0 or 1 falls back to the row's hidden field.
            if (orderId > 1) currentOrderId = orderId;
            else
            {
                if (item.FindControl("orderIdHidden") == null || item.FindControl("orderIdHidden").GetType().Name != "HiddenField")
                {
                    errorLabel.Text = "Заказ не определен";
                    return;
                }

                if (String.IsNullOrEmpty((item.FindControl("orderIdHidden") as HiddenField).Value) ||
                    !ulong.TryParse((item.FindControl("orderIdHidden") as HiddenField).Value, out currentOrderId))
                {
                    errorLabel.Text = "Заказ не определен";
                    return;
                }

            }
            // The literal 1 fills the second parameter.
            var result = personOrder.GetOrderDetail(currentOrderId, 1, out order, out orderPropValues);
            if (result.Key != 0)
            {
                errorLabel.Text = result.Value;
            }
            else
            {
                // Both the detail repeater and the detailInfo row belong to the clicked item, so
                // only that row shows its details.
                var repeater = (item.FindControl("detailInfoRepeater") as Repeater);
                repeater.DataSource = orderPropValues;
                repeater.DataBind();
                if (item.FindControl("detailInfo") != null &&
                    item.FindControl("detailInfo").GetType().Name == "HtmlTableRow")
                    (item.FindControl("detailInfo") as System.Web.UI.HtmlControls.HtmlTableRow).Visible = true;
            }
        }
        #endregion

        /// <summary>
        /// Returns "_" when PaymentFormUrl is empty. Otherwise "/pay.aspx" and "42" give
        /// "/pay.aspx?order_id=42", which PaymentFormControl reads as "order_Id" because
        /// query-string keys are matched case-insensitively.
        /// </summary>
        protected String GetPaymentFormCode(String orderId)
        {
            return String.IsNullOrEmpty(Settings.Default.PaymentFormUrl)
                       ? "_"
                       : String.Format("{0}?order_id={1}", Settings.Default.PaymentFormUrl, orderId);
        }

        /// <summary>
        /// Returns the setting unchanged, so the result can be empty.
        /// </summary>
        protected String GetOrderListPageLink()
        {
            return Settings.Default.OrderListUrl;
        }
    }
}
