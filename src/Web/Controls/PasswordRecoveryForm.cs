/*
 * Resets a forgotten password in two steps. The request step asks the user service for check words
 * by login or email. It then mails each matching user a link back to this page with a code
 * parameter. Opening that link shows the confirm step prefilled with code and login, where
 * btnChange submits the new password through the page. Success text goes to labelMsg and failures
 * to errorLabelStep2, in either step.
 */
namespace Bravavel.CACIntegration.Commons.Web.Controls
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Threading;

    using Bravavel.CACIntegration.Commons.MailService;
    using Bravavel.CACIntegration.Commons.ru.lorrino.users;
    using Bravavel.CACIntegration.Commons.Properties;

    using System.Web.UI.WebControls;

    public class PasswordRecoveryForm : BaseUserControl
    {
        protected Panel panelStepConfirm;
        protected TextBox txtLoginConfirm;
        protected TextBox txtCode;
        protected TextBox txtNewPass;
        protected TextBox txtNewPassConfirm;
        protected Button btnChange;

        protected Panel panelStepRequest;
        protected TextBox txtLogin;
        protected TextBox txtEmail;
        protected Button btnSend;
        protected Label labelMsg;

        protected Label errorLabel;

        protected Label errorLabelStep2;

        protected override void OnLoad(EventArgs e)
        {
            // Prefill happens only on the first GET so postbacks keep what the user typed; a code
            // in the query switches to the confirm panel.
            if (!this.IsPostBack)
            {
                this.txtLogin.Text = this.Request["login"];
                this.txtEmail.Text = this.Request["email"];

                if (!string.IsNullOrEmpty(this.Request["code"]))
                {
                    this.panelStepRequest.Visible = false;
                    this.panelStepConfirm.Visible = true;
                    this.txtCode.Text = this.Request["code"];
                    this.txtLoginConfirm.Text = this.Request["login"];
                }
            }

            base.OnLoad(e);
        }

        protected void btnSend_Click(object sender, EventArgs e)
        {
            // Only one of login and email is needed; with both empty the service is not called.
            if (string.IsNullOrEmpty(this.txtEmail.Text) && string.IsNullOrEmpty(this.txtLogin.Text))
            {
                this.errorLabelStep2.Text = @"Необходимо заполнить или логин или email.";
                return;
            }

            this.labelMsg.Text = string.Empty;
            string status;
            UsersCheckwordsUSER[] checkWordArray;

            var codeResult = this.Page.UserService.GetCheckword(this.txtLogin.Text, 
                this.txtEmail.Text, out status, out checkWordArray);

            int errorCode;
            // TryParse leaves errorCode at 0 when the result isn't a number, so success then rests
            // on checkWordArray being non-null.
            int.TryParse(codeResult, out errorCode);
            // The template setting is checked after the service call, so a missing template throws
            // only once GetCheckword has already run.
            if (string.IsNullOrEmpty(Settings.Default.RecoveryTemplateUrl))
                throw new InvalidOperationException("RecoveryTemplateUrl is nuyll or empty");

            if (checkWordArray != null && errorCode == 0)
            {
                this.labelMsg.Text = "Вы сделали запрос на изменение пароля.<br/>\r\n" +
                               "Инструкция по изменению пароля выслана Вам на адрес электронной почты, указанный при регистрации.";

                this.panelStepRequest.Visible = false;

                // Временная заплатка для того, чтобы не возникала ошибка при 
                // уже и так существующих несельских идентичных записей
                if (!String.IsNullOrEmpty(this.txtEmail.Text) && !String.IsNullOrEmpty(this.txtLogin.Text))
                {
                    // With both login and email filled, only records whose LOGIN equals the
                    // entered login are mailed, using an ordinal, case-sensitive match.
                    checkWordArray =
                        checkWordArray.Where<UsersCheckwordsUSER>((u) => u.LOGIN == this.txtLogin.Text).ToArray();
                }

                // Each matching user gets a separate email through a separate SenderClient,
                // followed by a one-second pause, so three users take at least three seconds.
                foreach (var user in checkWordArray)
                {
                    // The link's scheme, host and port come from the SiteUrl setting, not from
                    // the request's Host header.
                    var pageUrl = new Uri(new Uri(Settings.Default.SiteUrl), Request.Url.PathAndQuery);
                    // The code is appended with & if the URL already has a query, else with ?;
                    // path /recover.aspx?login=x and check word C give
                    // .../recover.aspx?login=x&code=C, and the replace then turns & into &amp; for
                    // the XML body.
                    var url = pageUrl +
                              (pageUrl.ToString().Contains("?") ? "&" : "?") +
                              "code=" +
                              user.CHECKWORD;
                    url = url.Replace("&", "&amp;");

                    // The body is a small XML document for the transform template read from
                    // RecoveryTemplateUrl; the full name joins first, second and last names with
                    // spaces.
                    var email = new Email
                                    {
                                        Body = string.Format(
                                            "<data><full-name>{0}</full-name><url>{1}</url><id>{2}</id><login>{3}</login></data>",
                                            user.NAME + " " + user.SECOND_NAME + " " + user.LAST_NAME,
                                            url,
                                            user.USER_ID,
                                            user.LOGIN),
                                        Subject = Settings.Default.EmailPasswordRecorySubject,
                                        From = Settings.Default.EmailPasswordRecoveryFrom,
                                        Recipients = new[] { user.EMAIL },
                                        TransformTemplate = File.ReadAllText(Server.MapPath(Settings.Default.RecoveryTemplateUrl))
                                    };
                    var senderClient = new SenderClient();
                    senderClient.Send(new[]
                                          {
                                              email
                                          });
                    senderClient.Close();
                    Thread.Sleep(1000);
                }
            }
            else
            {
                // Shows the service status text, or the raw result code when status is null.
                this.errorLabelStep2.Text = status ?? codeResult;
            }
        }

        protected void btnChange_Click(object sender, EventArgs e)
        {
            string status;

            var codeResult = this.Page.ChangePassword(
                this.txtLoginConfirm.Text,
                this.txtCode.Text,
                this.txtNewPass.Text,
                this.txtNewPassConfirm.Text,
                out status);

            int errorCode;
            // As in btnSend_Click, an unparsable result leaves errorCode at 0 and is treated as
            // success; both panels are then hidden and only labelMsg remains.
            int.TryParse(codeResult, out errorCode);

            if (errorCode == 0)
            {
                this.labelMsg.Text = @"Пароль успешно изменен";
                this.panelStepRequest.Visible = false;
                this.panelStepConfirm.Visible = false;
            }
            else
            {
                this.errorLabelStep2.Text = status;
            }
        }
    }
}
