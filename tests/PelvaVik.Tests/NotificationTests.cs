/*
 * Checks the notification kinds' defaults and overrides, how Log maps a notification type to a log
 * level, the comparison of a server version with the running one, and query-string building in
 * UrlHelper. The constructor initializes the shared test environment, which also fixes the log
 * file that the logging test reads back.
 */
using System;
using System.IO;
using PelvaVik.Model.Enums;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Notifications;
using Xunit;

namespace PelvaVik.Tests
{
    public class NotificationTests
    {
        public NotificationTests() => TestEnvironment.Initialize();

        [Fact]
        public void NotificationKindsCarryTheirPositionTitleImageAndAction()
        {
            var plain = new Notification("message", "title", NotificationType.Warning);
            // A plain notification defaults to the right side, 7 seconds, the 58x58 logo and no
            // action.
            Assert.Equal(NotificationPosition.Right, plain.NotificationPosition);
            Assert.Equal(7, plain.Seconds);
            Assert.Equal("power_user_logo_58x58.png", plain.Image);
            Assert.False(plain.HasAction());
            Assert.True(plain.HasImage());

            var ran = 0;
            var left = new LeftPositionNotification("m", "t", NotificationType.Success, "own.png", 3, () => ran++);
            Assert.Equal(NotificationPosition.Left, left.NotificationPosition);
            Assert.Equal("own.png", left.Image);
            Assert.Equal(3, left.Seconds);
            left.ExecuteAction();
            Assert.Equal(1, ran);

            Assert.Equal("Hint", new HintNotification("m").Title);
            var free = new FreeVersionNotification("m", () => ran++);
            Assert.Equal("Your license needs to be activated or renewed", free.Title);
            Assert.Equal(NotificationType.Information, free.Type);

            // An empty image string falls back to the default logo.
            var limited = new LimitedNotification("m", "", () => ran++);
            Assert.Equal(NotificationPosition.Right, limited.NotificationPosition);
            Assert.Equal("power_user_logo_58x58.png", limited.Image);
            limited.ExecuteAction();
            Assert.Equal(2, ran);
            // Setting a null action removes the existing one.
            limited.AddAction(null);
            Assert.False(limited.HasAction());
        }

        [Fact]
        public void LogWritesTheNoticeAtItsTypesLevel()
        {
            var marker = Guid.NewGuid().ToString();
            // A Success notice is logged at the Information level and an Error notice at Error;
            // the GUID marker finds this run's lines in a log that other tests also write.
            new Notification(marker + "-success", "t", NotificationType.Success).Log();
            new Notification(marker + "-error", "t", NotificationType.Error).Log();
            // A value outside the enum makes Log throw InvalidEnumArgumentException.
            Assert.Throws<System.ComponentModel.InvalidEnumArgumentException>(() => new Notification("m", "t", (NotificationType)9).Log());

            var log = File.ReadAllText(TestEnvironment.LogFile);
            Assert.Matches(@"\[Information\] [^\n]*" + marker + "-success", log);
            Assert.Matches(@"\[Error\] [^\n]*" + marker + "-error", log);
        }

        [Fact]
        public void OnlyANewerServerVersionIsNew()
        {
            Assert.Equal("1.0.0", VersionManager.CurrentVersion);
            // Server text is trimmed before comparison, and only a version above 1.0.0 counts as
            // new; text that is not a version never does.
            Assert.True(Helper.IsNewVersion("1.0.1"));
            Assert.True(Helper.IsNewVersion(" 2.0 \n"));
            Assert.False(Helper.IsNewVersion("1.0.0"));
            Assert.False(Helper.IsNewVersion("0.9"));
            Assert.False(Helper.IsNewVersion("<html>"));
        }

        [Fact]
        public void QueryParametersAreEscapedAndJoined()
        {
            var url = UrlHelper.AddQueryParameter("https://site.example/offer", "Id", "a b+c=");
            // Space, plus and equals are percent-encoded, and a second parameter joins the
            // existing query with & rather than another ?.
            Assert.Equal("https://site.example/offer?Id=a%20b%2Bc%3D", url);
            Assert.Equal(url + "&UserName=jo", UrlHelper.AddQueryParameter(url, "UserName", "jo"));
        }
    }
}
