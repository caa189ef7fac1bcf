/*
 * Lets a signed-in user place an order: on init it fills the delivery and payment radio lists from
 * PersonOrder, and shows either the order panel or the login form. The button handler runs
 * OrderStep2, which creates the order from the two selected ids and emails an XML summary of it to
 * the user. It then redirects to the order summary page. Each service call returns a KeyValuePair
 * whose Key 0 means success; any other key stops that step and puts Value into errorLabel.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Bravavel.CACIntegration.Commons.MailService;
using Bravavel.CACIntegration.Commons.Order;
using Bravavel.CACIntegration.Commons.Profile;
using Bravavel.CACIntegration.Commons.Properties;

namespace Bravavel.CACIntegration.Commons.Web.Controls
{
  public class PersonOrderControl : BaseUserControl
  {
    /// <summary>
    /// Protected fields bound by ID to server controls declared in the matching .ascx markup.
    /// </summary>
    protected HtmlGenericControl orderDiv;
    protected HtmlGenericControl orderStep1Div;
    protected HtmlGenericControl orderStep2Div;
    protected HtmlGenericControl deliveryTypeDiv;
    protected HtmlGenericControl paymentTypeDiv;
    protected RadioButtonList deliveryTypeRadio;
    protected RadioButtonList paymentTypeRadio;
    protected LoginForm loginForm1;
    protected Label errorLabel;

    protected override void OnInit(EventArgs e)
    {
      base.OnInit(e);

      var personOrder = new PersonOrder();

      FillDeliveryAndPayment(personOrder);

      // The assignment sets orderDiv.Visible to the authentication flag and gives loginForm1 the
      // opposite value, so exactly one of them is shown.
      loginForm1.Visible = !(orderDiv.Visible = Page.IsAuthenticated);
    }

    /// <summary>
    /// Delivery and payment are fetched and bound independently, so one failing list does not stop
    /// the other. If both fail, the payment error overwrites the delivery error in errorLabel.
    /// </summary>
    protected void FillDeliveryAndPayment(PersonOrder personOrder)
    {
      PersonOrder.DeliverySystem[] deliverySystemList;
      KeyValuePair<uint, string> result = personOrder.GetDeliveryTypeList(out deliverySystemList);

      if (result.Key == 0)
      {
        deliveryTypeRadio.DataTextField = "Name";
        deliveryTypeRadio.DataValueField = "Id";
        deliveryTypeRadio.DataSource = deliverySystemList;
        deliveryTypeRadio.DataBind();


        // Preselects the first delivery system, so SelectedValue is set unless the list is empty.
        deliveryTypeRadio.SelectedIndex = 0;
      }
      else
      {
        errorLabel.Text = result.Value;
      }

      PersonOrder.PaymentSystem[] paymentSystemList;
      result = personOrder.GetPaymentTypeList(out paymentSystemList);
      if (result.Key == 0)
      {
        // Drops every payment system whose Name equals this fixed label, using an
        // invariant-culture case-insensitive comparison, before the list is bound.
        paymentSystemList =
          paymentSystemList.Where(x =>
                                  !string.Equals(x.Name, "Кредитная карта",
                                                 StringComparison.InvariantCultureIgnoreCase)).ToArray();
        paymentTypeRadio.DataTextField = "Name";
        paymentTypeRadio.DataValueField = "Id";
        paymentTypeRadio.DataSource = paymentSystemList;
        paymentTypeRadio.DataBind();


        paymentTypeRadio.SelectedIndex = 0;
      }
      else
      {
        errorLabel.Text = result.Value;
      }
    }

    protected void OrderStep2(PersonOrder personOrder)
    {
      Customer.CustomerType[] customerTypeList;
      KeyValuePair<uint, string> result = new Customer().GetUserPersonTypeList(out customerTypeList);
      // Any failure fetching the customer type list stops here, before any order is created.
      if (result.Key != 0)
      {
        errorLabel.Text = result.Value;
        return;
      }


      // SelectedValue is empty when nothing is selected, for example when a list failed to bind in
      // FillDeliveryAndPayment.
      if (string.IsNullOrEmpty(deliveryTypeRadio.SelectedValue) || string.IsNullOrEmpty(paymentTypeRadio.SelectedValue))
      {
        errorLabel.Text = "Тип доставки, либо способ оплаты не определены";
        return;
      }

      string orderId = "";
      // The selected values are the bound Id fields, parsed back to uint; a non-numeric value
      // would make Convert throw a FormatException.
      result = personOrder.Add(Convert.ToUInt32(deliveryTypeRadio.SelectedValue),
                               Convert.ToUInt32(paymentTypeRadio.SelectedValue), out orderId);

      if (result.Key == 0)
      {
        PersonOrder.Data orderDetail;
        ru.lorrino.order.OrderPropValue[] orderProps;
        // Only orderDetail is checked afterwards. If it is null, the email is skipped but the
        // redirect below still happens.
        personOrder.GetOrderDetail(Convert.ToUInt64(orderId), 0, out orderDetail, out orderProps);
        if (orderDetail != null)
        {
          // Every dynamic value except the two settings and the paid flag passes through XmlText,
          // so markup characters in order data cannot break the XML.
          string body =
            "<data>" +
            "<site-name>" + Settings.Default.SiteName + "</site-name>" +
            "<site-link>" + XmlText("http://" + Request.Url.Host) + "</site-link>" +
            "<site-mail>" + Settings.Default.SiteMail + "</site-mail>" +
            "<full-name>" + XmlText(string.Format("{0} {1} {2}", Page.UserInfo.NAME, Page.UserInfo.LAST_NAME, Page.UserInfo.SECOND_NAME)) + "</full-name>" +
            "<order-id>" + XmlText(orderId) + "</order-id>" +
            "<create-date>" + XmlText(orderDetail.OrderInsertDate) + "</create-date>" +
            "<order-status>" + XmlText(orderDetail.OrderStatusName) + "</order-status>" +
            "<pay-status>" + (orderDetail.IsPaid ? "да" : "нет") + "</pay-status>" +
            "<pay-date>" + XmlText(orderDetail.PaidDate) + "</pay-date>" +
            "<pay-type>" + XmlText(orderDetail.Payment.Name) + "</pay-type>" +
            "<delivery-type>" + XmlText(orderDetail.Delivery.Name) + "</delivery-type>" +
            "<price>" + XmlText(orderDetail.Price) + "</price>" +
            "<discount>" + XmlText(orderDetail.Discount) + "</discount>" +
            "<taxes>" + XmlText(orderDetail.Taxes) + "</taxes>" +
            "<order-summary-link>" + XmlText(string.Format("http://{0}{1}?order_id={2}", Request.Url.Host, ResolveUrl(Settings.Default.OrderSummaryUrl), orderId)) + "</order-summary-link>" +
            "<order-payment-form-link>" + XmlText(string.Format("http://{0}{1}?order_id={2}", Request.Url.Host, ResolveUrl(Settings.Default.PaymentFormUrl), orderId)) + "</order-payment-form-link>" +
            "<order-list-link>" + XmlText(string.Format("http://{0}{1}", Request.Url.Host, ResolveUrl(Settings.Default.OrderListUrl))) + "</order-list-link>" +
            "<compound>";

          foreach (var lot in orderDetail.Compound.Items)
          {
            // One item element per compound line; SecurityElement.Escape also turns ' into &apos;,
            // so values cannot end the single-quoted attributes early.
            body += string.Format("<item name='{0}' period='{1} - {2}' quantity='{3}' price='{4}' />", XmlText(lot.Name), XmlText(lot.Begin_period), XmlText(lot.End_period), XmlText(lot.Quantity), XmlText(lot.Price.Discount_price));
          }

          body +=
            "</compound>" +
            "</data>";

          // The XML body is sent together with the template text read from the mapped
          // OrderConfirmMailTemplate path; a missing file throws here, before anything is sent.
          var email = new Email
                        {
                          Body = body,
                          Subject = string.Format("Вы оформили заказ {0} на сайте {1}", orderId, Settings.Default.SiteName),
                          From = Settings.Default.SiteMail,
                          Recipients = new[] { Page.UserInfo.EMAIL },
                          TransformTemplate = File.ReadAllText(Server.MapPath(Settings.Default.OrderConfirmMailTemplate))
                        };

          // A new client is created for each order and closed right after its one Send call.
          var sender = new SenderClient();
          sender.Send(new[] { email });
          sender.Close();
        }

        // This check runs after the email has gone out, so an empty setting sends the mail but
        // then throws instead of redirecting.
        if (String.IsNullOrEmpty(Settings.Default.OrderSummaryUrl))
          throw new Exception("OrderSummaryUrl is null or empty");

        Response.Redirect(Settings.Default.OrderSummaryUrl + "?order_id=" + orderId);
      }
      else
      {
        errorLabel.Text = result.Value;
      }
    }

    protected void StepOrderBtn_Click(object sender, EventArgs e)
    {
      // Each click works with a fresh PersonOrder instead of the one created in OnInit.
      OrderStep2(new PersonOrder());
    }

    protected string GetOrderSummaryLink(string orderId)
    {
      // Builds the same relative URL as the redirect in OrderStep2, e.g. orderId "42" gives
      // OrderSummaryUrl + "?order_id=42".
      return Settings.Default.OrderSummaryUrl + "?order_id=" + orderId;
    }

    /// <summary>
    /// Null becomes an empty string; anything else is converted with Convert.ToString and its &lt;,
    /// &gt;, &amp;, " and ' are escaped, e.g. "A&amp;B" becomes "A&amp;amp;B".
    /// </summary>
    private static string XmlText(object value)
    {
      return value == null ? string.Empty : SecurityElement.Escape(Convert.ToString(value));
    }
  }
}
