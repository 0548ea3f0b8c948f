using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

namespace SybeZo.Tests
{
    public class SettingsTests : IDisposable
    {
        public SettingsTests()
        {
            My.MySettingsProperty.Settings.username = "sybezo@evnerix.com";
            My.MySettingsProperty.Settings.passkey = "zoho-test-key";
            My.MySettingsProperty.Settings.bounceEmail = "bounce@evnerix.com";
        }

        public void Dispose()
        {
            My.MySettingsProperty.Settings.Reset();
            My.MyProject.Forms.Manager.Dispose();
        }

        // Opens the Settings window with Manager's Settings button and runs the scenario inside its dialog loop.
        private static void OpenFromManager(Action<SettingsForm> scenario)
        {
            Exception failure = null;
            bool ran = false;
            Manager manager = My.MyProject.Forms.Manager;
            manager.Show();
            using (Timer watch = new Timer { Interval = 50 })
            {
                watch.Tick += (sender, e) =>
                {
                    SettingsForm settings = Application.OpenForms.OfType<SettingsForm>().FirstOrDefault(form => form.Visible);
                    if (settings != null)
                    {
                        watch.Stop();
                        try
                        {
                            scenario(settings);
                        }
                        catch (Exception ex)
                        {
                            failure = ex;
                        }

                        ran = true;
                        settings.Close();
                    }
                };
                watch.Start();
                manager.SettingsBtn.PerformClick();
            }

            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }

            Assert.True(ran);
        }

        private static bool Typed(SettingsForm settings, string text, string answer)
        {
            settings.AppPass.Text = text;
            return MessageBoxes.PumpUntil(() => settings.Label11.Text == answer);
        }

        [Fact]
        public void PasswordGateOpensForThePasswordThenTheIndicatorAfterFiveWrongTries()
        {
            OpenFromManager(settings =>
            {
                Assert.True(settings.Panel_Password.Visible);
                Assert.Equal(DockStyle.Fill, settings.Panel_Password.Dock);
                Assert.Equal("smtp.zoho.com", settings.SMTP_Text.Text);
                Assert.True(Typed(settings, "wrong", "--incorrect"));
                Assert.True(settings.Panel_Password.Visible);
                Assert.True(Typed(settings, "sybezo", string.Empty));
                Assert.False(settings.Panel_Password.Visible);
            });

            OpenFromManager(settings =>
            {
                for (int i = 1; i <= 5; i++)
                {
                    Assert.True(Typed(settings, "wrong" + i, "--incorrect"));
                }

                Assert.True(Typed(settings, "sybezo", "--Indicator incorrect"));
                Assert.Equal("Application Indicator", settings.Label1.Text);
                Assert.True(Typed(settings, "evnerix", string.Empty));
                Assert.False(settings.Panel_Password.Visible);
            });
        }

        [Fact]
        public void SaveRefusesAnEmptyFieldAndStoresAChangedValue()
        {
            OpenFromManager(settings =>
            {
                settings.SMTP_Text.Text = string.Empty;
                using (MessageBoxes boxes = new MessageBoxes())
                {
                    settings.SaveBtn.PerformClick();
                    Assert.Equal(new[] { "Fields cannot be empty!! fill the missing." }, boxes.Texts);
                }

                Assert.Equal("smtp.zoho.com", My.MySettingsProperty.Settings.smtp);
                settings.SMTP_Text.Text = "smtp.zoho.com";
                using (MessageBoxes boxes = new MessageBoxes())
                {
                    settings.SaveBtn.PerformClick();
                    Assert.Equal(new[] { "No setting was updated." }, boxes.Texts);
                }

                Assert.False(settings.Visible);
            });

            OpenFromManager(settings =>
            {
                settings.SMTP_Text.Text = "localhost";
                using (MessageBoxes boxes = new MessageBoxes(DialogResult.Yes))
                {
                    settings.SaveBtn.PerformClick();
                    Assert.Equal(new[] { "Are you sure you want to update?", "Updated successfully." }, boxes.Texts);
                }

                Assert.False(settings.Visible);
            });

            Assert.Equal("localhost", My.MySettingsProperty.Settings.smtp);
        }
    }
}
