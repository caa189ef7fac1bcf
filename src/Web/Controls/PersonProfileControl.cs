/*
 * Builds and saves an authenticated customer's order profile form. OnInit loads customer types
 * into a drop-down, restores the chosen type from Session["ctsprofile"] and fetches that type's
 * profile properties as XML. Those properties run through an XSLT, and the output is parsed into
 * live controls; changing the type rebuilds the form. On submit the properties are read again, and
 * each item's code is used as a control ID to collect TextBox and DropDownList values for
 * SetOrderProfileProps. Anonymous visitors see only the login form.
 */
namespace Bravavel.CACIntegration.Commons.Web.Controls
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Xml.Linq;
    using System.Xml.Xsl;

    using Bravavel.CACIntegration.Commons.Profile;
    
    public class PersonProfileControl : BaseUserControl
    {
        protected DropDownList customerTypeList;
        protected HtmlGenericControl customerTypeFields;
        protected HtmlGenericControl customerProfile;
        protected LoginForm LoginForm1;
        protected Label errorLabel;
        
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The inner assignment shows the login form only to anonymous visitors, and the
            // profile takes the opposite visibility.
            this.customerProfile.Visible = !(this.LoginForm1.Visible = !this.Page.IsAuthenticated);
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // The form is built in OnInit so the generated controls exist on every request before
            // post data and events are processed, which lets field values and btnSubmit_Click come
            // back on postback.
            if (!this.Page.IsAuthenticated)//Пользователь не авторизирован - выходим...
                return;
            var customer = new Customer();
            Customer.CustomerType[] customerTypes;
            var customerTypesResult = customer.GetCustomerTypes(out customerTypes);
            if (customerTypesResult.Key == 0u)
            {
                this.customerTypeList.DataSource = customerTypes;
                this.customerTypeList.DataTextField = "Name";
                this.customerTypeList.DataValueField = "Id";
                this.customerTypeList.DataBind();
                //Были переходы на другие страницы
                if (Session["ctsprofile"] != null && customerTypeList.Items.FindByValue(Session["ctsprofile"].ToString()) != null)
                {
                    // A stored type is reselected only while the list still contains it.
                    customerTypeList.Items.FindByValue(Session["ctsprofile"].ToString()).Selected = true;
                }
                else
                {
                    // Otherwise the selection after binding, the first item, is saved so later
                    // requests use the same type.
                    Session["ctsprofile"] = customerTypeList.SelectedValue;
                }
                this.GenASPxFromXml(customer);
            }
            else
                errorLabel.Text = customerTypesResult.Value;
        }


        protected void customerTypeList_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Перешли на данную страницу - Надо сохранить изменения данных
            Session["ctsprofile"] = this.customerTypeList.SelectedValue;
            // Rebuilds the fields for the new type, replacing those built in OnInit for the
            // previous one.
            this.GenASPxFromXml(new Customer());
        }

        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            this.ProcessProfileResults();
        }

        #region Private Members

        private void GenASPxFromXml(Customer customer)
        {
            XElement orderProps = null;
            try
            {
                // A nonzero Key or null XML stops here with the service message; any exception in
                // this method, including a missing btnSubmit, is shown in errorLabel instead.
                var orderPropsResult = customer.GetOrderProfileProps(Convert.ToUInt32(this.customerTypeList.SelectedValue), out orderProps);
                if (orderPropsResult.Key != 0u || orderProps == null)
                {
                    errorLabel.Text = orderPropsResult.Value;
                    return;
                }

                var xsl = new XslCompiledTransform(true);
                // An empty CustomerProfileXsltTemplate setting falls back to
                // bin\Profile\Default.xslt, resolved through Server.MapPath like a configured
                // path.
                var customerProfileXsltTemplate = 
                    string.IsNullOrEmpty(Properties.Settings.Default.CustomerProfileXsltTemplate)
                        ? @"bin\Profile\Default.xslt"
                        : Properties.Settings.Default.CustomerProfileXsltTemplate;
                xsl.Load(Server.MapPath(customerProfileXsltTemplate));

                var sw = new StringWriter();
                xsl.Transform(orderProps.CreateReader(), null, sw);
                // Any literal xmlns:asp="remove" declaration is stripped from the output before
                // ParseControl turns the markup into controls.
                var form = Page.ParseControl(sw.ToString().Replace("xmlns:asp=\"remove\"", ""));
                this.customerTypeFields.Controls.Clear();
                this.customerTypeFields.Controls.Add(form);
                // After Clear the parsed form is the container's only child, so btnSubmit is
                // looked up inside it and its Click is wired to save the profile.
                var submitButton = this.customerTypeFields.Controls[0].FindControl("btnSubmit") as LinkButton;
                submitButton.Click += this.btnSubmit_Click;
            }
            catch (Exception ex)
            {
                errorLabel.Text = ex.Message;
            }
        }

        private void ProcessProfileResults()
        {
            //Собираем результаты в SetOrdersProfileProps

            XElement orderProps = null;

            var customer = new Customer();
            var orderPropsResult = customer.GetOrderProfileProps(Convert.ToUInt32(this.customerTypeList.SelectedValue), out orderProps);
            if (orderPropsResult.Key != 0u)
            {
                errorLabel.Text = orderPropsResult.Value;
                return;
            }
            var xDoc = new System.Xml.XPath.XPathDocument(orderProps.CreateReader());
            var xPath = xDoc.CreateNavigator().Select("//items/item");
            var profileProps = new Dictionary<string, string>();
            while (xPath.MoveNext())
            {
                var code = xPath.Current.GetAttribute("code", "");
                // Each item's code must match a control ID reachable through FindControl on this
                // control; items without such a control are skipped.
                var control = FindControl(code);
                if (control == null)
                    continue;
                // The match is on the exact type name, so subclasses of TextBox or DropDownList
                // are skipped; two items with the same code make Dictionary.Add throw.
                switch (control.GetType().Name) //типизированное свитч!
                {
                    case "TextBox":
                        profileProps.Add(code, (control as TextBox).Text);
                        break;
                    case "DropDownList":
                        profileProps.Add(code, (control as DropDownList).SelectedValue);
                        break;
                    default:
                        continue;
                }
            }

            orderPropsResult = customer.SetOrderProfileProps(Convert.ToUInt32(this.customerTypeList.SelectedValue),
                                                        profileProps, true);
            if (orderPropsResult.Key != 0u)
            {
                errorLabel.Text = orderPropsResult.Value;
            }
        }
        #endregion
    }
}
