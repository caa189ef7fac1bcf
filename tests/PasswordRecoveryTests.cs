/*
 * Covers password recovery. A request by login mails a link carrying a code, and opening the link
 * fills that code into the change form. The change is then checked for a mismatched confirmation,
 * for success, and for rejection of the old password. The empty-form and wrong-code messages are
 * checked too.
 */
namespace Bravavel.CACIntegration.Commons.Tests
{
    using System;
    using System.Linq;
    using System.Text.RegularExpressions;

    using Xunit;

    public class PasswordRecoveryTests
    {
        [Fact]
        public void MailedLinkLetsTheUserSetANewPasswordAndLogInWithItOnly()
        {
            var browser = new Browser();
            // The Host header is other.test, yet the mailed link must start with Browser.Root, so
            // the link does not follow the request's host.
            browser.Headers.Host = "other.test";
            var sent = Browser.Outbox().Length;
            var page = browser.Get("/PasswordRecovery.aspx");
            browser.Submit(page, "recoveryForm$btnSend", "recoveryForm$txtLogin", "smirnov");

            var mail = Browser.Outbox().Skip(sent).Single(m => m.Contains("To: smirnov@example.test"));
            Assert.Contains("Subject: Восстановление пароля", mail);
            // \w+ captures the code up to its first non-word character.
            var link = Regex.Match(mail, @"http://\S*[?&]code=(\w+)");
            Assert.StartsWith(Browser.Root + "/PasswordRecovery.aspx?code=", link.Value);

            page = browser.Get(link.Value);
            // Opening the link prefills the code box with the mailed code.
            Assert.Equal(link.Groups[1].Value, page.ValueOf("recoveryForm_txtCode"));
            page = browser.Submit(page, "recoveryForm$btnChange", "recoveryForm$txtLoginConfirm", "smirnov",
                "recoveryForm$txtNewPass", "one", "recoveryForm$txtNewPassConfirm", "other");
            // Mismatched new passwords only show a message, and the same page is posted again
            // below for the real change.
            Assert.Equal("Пароли не совпадают", page.ValueOf("recoveryForm_errorLabelStep2"));

            // A random password keeps reruns from reusing an earlier value.
            var password = Guid.NewGuid().ToString("N");
            page = browser.Submit(page, "recoveryForm$btnChange", "recoveryForm$txtLoginConfirm", "smirnov",
                "recoveryForm$txtNewPass", password, "recoveryForm$txtNewPassConfirm", password);
            Assert.Equal("Пароль успешно изменен", page.ValueOf("recoveryForm_labelMsg"));

            Assert.Contains("Вы вошли как Сергей Смирнов", new Browser().LogIn("smirnov", password).Text);
            // secret4 is the old password, which must no longer log in.
            Assert.DoesNotContain("Вы вошли как", new Browser().LogIn("smirnov", "secret4").Text);
        }

        [Fact]
        public void BothFieldsEmptyShowTheFormsMessage()
        {
            var browser = new Browser();
            var page = browser.Submit(browser.Get("/PasswordRecovery.aspx"), "recoveryForm$btnSend");

            Assert.Equal("Необходимо заполнить или логин или email.", page.ValueOf("recoveryForm_errorLabelStep2"));
        }

        [Fact]
        public void WrongCodeShowsTheServicesStatus()
        {
            var browser = new Browser();
            var page = browser.Get("/PasswordRecovery.aspx?code=wrong");
            page = browser.Submit(page, "recoveryForm$btnChange", "recoveryForm$txtLoginConfirm", "smirnov",
                "recoveryForm$txtNewPass", "new", "recoveryForm$txtNewPassConfirm", "new");

            // A bad code yields the service's status text in the step-two error label.
            Assert.Equal("Неверное контрольное слово", page.ValueOf("recoveryForm_errorLabelStep2"));
        }
    }
}
