/*
 * Gives user controls a Page property typed as BasePage; reading it throws InvalidCastException if
 * the hosting page isn't a BasePage.
 */
namespace Bravavel.CACIntegration.Commons.Web.Controls
{
    using System.Web.UI;

    using Bravavel.CACIntegration.Commons;

    public class BaseUserControl : UserControl
    {
        public new BasePage Page
        {
            get
            {
                return (BasePage)base.Page;
            }
        }
    }
}
