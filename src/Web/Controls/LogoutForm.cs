/*
 * Logs the visitor out through the page and redirects to LoginFormRedirectUrl. The setting is
 * checked only after logout, so a missing URL still logs out and then throws
 * InvalidOperationException.
 */
using System;
using System.Web.UI.WebControls;

namespace Bravavel.CACIntegration.Commons.Web.Controls
{
    public class LogoutForm: BaseUserControl
    {
        protected void Logout_Click(object sender, EventArgs e)
        {
            Page.Logout(string.Empty);

            // IMPORTANT!
            Page.ResetAuthenticateInfo();

            if (string.IsNullOrEmpty(Properties.Settings.Default.LoginFormRedirectUrl))
                throw new InvalidOperationException("LoginFormRedirectUrl is null or empty");
            
            Context.Response.Redirect(Properties.Settings.Default.LoginFormRedirectUrl);
        }

    }
}
