/*
 * Logs a visitor in. The registration panel shows only to anonymous users. The button calls
 * Page.Authorize, and on an OK status it tells the page the login form is authorized. In PreRender
 * after a click, the page's cookie pages are added. Any exception in these steps is shown as a
 * fixed service-unavailable message instead of propagating.
 */
namespace Bravavel.CACIntegration.Commons.Web.Controls
{
    using System;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public class LoginForm : BaseUserControl
    {
        /// <summary>
        /// Set by the click handler and read in OnPreRender, which runs after postback events, so
        /// cookie pages are added only on a request where login was clicked.
        /// </summary>
        private bool loginPressed;

        protected HtmlGenericControl panelRegistration;
        protected TextBox txtLogin;
        protected TextBox txtPassword;
        protected Button btnLogin;
        protected Button btnLogin2;
        protected Label labelMsg;

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!this.IsPostBack)
                {
                    this.txtLogin.Text = this.Request["login"];
                }

                this.panelRegistration.Visible = !this.Page.IsAuthenticated;
            }
            catch
            {
                this.panelRegistration.Visible = true;
                this.labelMsg.Text = "Сервис не отвечает. Попробуйте зарегистрироваться позже.";
            }
        }

        protected void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                this.loginPressed = true;

                string status, logged;
                this.Page.Authorize(this.txtLogin.Text, this.txtPassword.Text, "Y", out status, out logged);

                // IMPORTANT!
                this.Page.ResetAuthenticateInfo();

                // The status is compared with OK ignoring case; any other status text is shown as
                // is.
                if (String.Equals(status, "OK", StringComparison.InvariantCultureIgnoreCase))
                {
                    this.Page.OnLoginFormAuthorized();
                }
                else
                {
                    this.labelMsg.Text = status;
                }
            }
            catch
            {
                this.labelMsg.Text = "Сервис не отвечает. Попробуйте зарегистрироваться позже.";
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            if (this.loginPressed)
            {
                try
                {
                    this.Page.AddCookiePages(this.txtLogin.Parent);
                }
                catch
                {
                    this.panelRegistration.Visible = true;
                    this.labelMsg.Text = "Сервис не отвечает. Попробуйте зарегистрироваться позже.";
                }
            }

            base.OnPreRender(e);
        }
    }
}
