/*
 * Checks that an exception thrown by the work given to NotificationDialog comes out of ShowDialog
 * with its message intact.
 */
using System;
using Xunit;

namespace Konsulta.Tests
{
    public class DialogTests
    {
        [Fact]
        public void NotificationDialogPassesAnErrorOfItsWorkOn()
        {
            using (var dialog = new NotificationDialog.Lib.NotificationDialog(() => throw new InvalidOperationException("disk full")))
                Assert.Equal("disk full", Assert.Throws<InvalidOperationException>(() => dialog.ShowDialog()).Message);
        }
    }
}
