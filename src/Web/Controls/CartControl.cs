/*
 * Runs cart actions from the query string and then shows the cart. On a first GET with mode=cart,
 * the actions add, del and clr call CartInfo. On success the control redirects to the bare page
 * path; on failure it shows the returned message. Every other request falls through to loading the
 * cart sorted by ID and binding it to the repeater.
 */
namespace Bravavel.CACIntegration.Commons.Web.Controls
{
    using System;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    using Bravavel.CACIntegration.Commons.Cart;
    using Bravavel.CACIntegration.Commons.Properties;

    public class CartControl : BaseUserControl
    {
        protected HtmlGenericControl cartDiv;
        protected Repeater cartRepeater;
        protected Label errorLabel;
        protected HtmlGenericControl cartErrorDiv;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Actions run only on GETs, so a postback to a URL that still carries action in its
            // query does not repeat it.
            if (!this.IsPostBack)
            {
                var query = this.Request.QueryString;
                if (!string.IsNullOrEmpty(query["mode"])
                    && query["mode"] == "cart")
                {
                    if (!string.IsNullOrEmpty(query["action"]))
                    {
                        switch (query["action"])
                        {
                            case "add":
                                var cartInfo = new CartInfo();
                                // Convert.ToUInt32 turns a missing cart_id or qty into 0 and
                                // throws on non-numeric text; ds and de default to 0 when empty.
                                // Request[...] also searches form, cookies and server variables,
                                // not only the query.
                                var addResult = cartInfo.Add(
                                    Convert.ToUInt32(this.Request["cart_id"]),
                                    Convert.ToUInt32(this.Request["qty"]),
                                    string.IsNullOrEmpty(this.Request["ds"]) ? 0 : Convert.ToUInt32(this.Request["ds"]),
                                    string.IsNullOrEmpty(this.Request["de"]) ? 0 : Convert.ToUInt32(this.Request["de"]));
                                // A nonzero Key is an error whose text is in Value; on success the
                                // redirect drops the query string, so refreshing the page does not
                                // run the action again.
                                if (addResult.Key != 0u)
                                    this.errorLabel.Text = addResult.Value;
                                else
                                    this.Response.Redirect(this.Request.Url.AbsolutePath);
                                // Reached on failure, skipping the cart listing so only the error
                                // message is shown.
                                return;
                            case "del":
                                var deleteResult = new CartInfo().Delete(Convert.ToUInt64(this.Request.QueryString["id"]));
                                if (deleteResult.Key != 0u)
                                    this.errorLabel.Text = deleteResult.Value;
                                else
                                    this.Response.Redirect(this.Request.Url.AbsolutePath);
                                return;
                            case "clr":
                                var clearResult = new CartInfo().Clear();
                                if (clearResult.Key != 0u)
                                    this.errorLabel.Text = clearResult.Value;
                                else
                                    this.Response.Redirect(this.Request.Url.AbsolutePath);
                                return;
                        }
                    }
                }
            }

            // Error 0 binds the items, 1 shows a fixed empty-cart message, and any other code
            // shows the Message returned with it.
            var cart = new CartInfo().Get(new[] { new Sort { Field = Sort_Field.ID, Direction = Sort_Direction.ASC } });
            if (cart.Error == 0u)
            {
                this.cartRepeater.DataSource = cart.Items;

                this.cartRepeater.DataBind();
            }
            else if (cart.Error == 1u)
            {
                this.errorLabel.Text = @"Ваша корзина пуста";
            }
            else
            {
                this.errorLabel.Text = cart.Message;
            }
        }

        protected string GetCustomerProfileUrl()
        {
            return Settings.Default.CustomerProfileUrl;
        }
    }
}
