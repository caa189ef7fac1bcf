/*
 * Tests ToolsService access administration as the default logged-in user, inside a request. One
 * test chains six calls: create an access, grant it to user 2 for January, move the grant to
 * February, read it back on a February date, delete it, then list. The uint status codes are
 * concatenated, so six successes read "000000". The other test checks that an unknown grant id
 * answers status 2 with a message.
 */
namespace Bravavel.CACIntegration.Commons.Tests
{
    using System;
    using System.Linq;

    using Bravavel.CACIntegration.Commons.ru.lorrino.tools;

    using Xunit;

    public class ToolsTests
    {
        /// <summary>
        /// The partner id passed to the read and list calls.
        /// </summary>
        const ulong Partner = 1;

        /// <summary>
        /// The user id who receives the access.
        /// </summary>
        const ulong Petrova = 2;

        [Fact]
        public void AUsersAccessIsGivenChangedReadBackAndDeleted()
        {
            var browser = new Browser();
            browser.LogIn();

            var answer = InRequest.Run(
                browser,
                () =>
                    {
                        var tools = new ToolsService();
                        string message;
                        ArAdmAddAcc access;
                        ulong[] ids;
                        ArListAccessList[] list;
                        ArAdmListAccessList[] left;
                        // A GUID makes the access name unique per run. Each call's out values feed
                        // later calls, so the order matters: ids[0] is the grant that is changed,
                        // read and deleted.
                        var errors = tools.admAddAcc("Подписка " + Guid.NewGuid(), out message, out access)
                                     + tools.admAddUseracc(Petrova, access.ACCESS_ID, "2025-01-01", "2025-01-31", out message, out ids)
                                     + tools.admChangeUseracc(ids[0], "2025-02-01", "2025-02-28", out message)
                                     + tools.GetUserAccess(Petrova, Partner, "2025-02-15", access.ACCESS_ID, out message, out list)
                                     + tools.admDelUseracc(ids[0], out message)
                                     + tools.admGetUseracclist(Partner, Petrova, string.Empty, string.Empty, access.ACCESS_ID, string.Empty, string.Empty, string.Empty, string.Empty, out message, out left);
                        // Single requires exactly one access for the user on 2025-02-15, read
                        // before the deletion.
                        var read = list.Single();
                        return errors + " " + (read.USER_ACCESS_ID == ids[0]) + " " + (read.ACCESS_ID == access.ACCESS_ID)
                               + " " + read.BEGIN_ACCESS_DATE + " " + read.END_ACCESS_DATE + " " + left.Length;
                    });

            // The dates show the change took effect, and the final 0 means the list after deletion
            // is empty.
            Assert.Equal("000000 True True 2025-02-01 2025-02-28 0", answer);
        }

        [Fact]
        public void AnUnknownIdAnswersTheServicesError()
        {
            var browser = new Browser();
            browser.LogIn();

            var answer = InRequest.Run(
                browser,
                () =>
                    {
                        string message;
                        var error = new ToolsService().admChangeUseracc(999999999, "2025-01-01", "2025-01-31", out message);
                        return error + " " + message;
                    });

            Assert.Equal("2 Не найден USER_ACCESS_ID 999999999", answer);
        }
    }
}
