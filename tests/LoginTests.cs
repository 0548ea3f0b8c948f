using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SybeZo.Tests
{
    public class LoginTests : System.IDisposable
    {
        private readonly MainEnterance login = new MainEnterance();

        public LoginTests()
        {
            login.Show();
        }

        public void Dispose()
        {
            login.SaveCred.Tag = 1;
            login.Dispose();
            My.MyProject.Forms.Manager.Dispose();
        }

        [Fact]
        public void EmailCheckEnablesSaveOnlyForAnEvnerixAddressAndAPassword()
        {
            login.email.Text = "someone@evnerix.com";
            Assert.True(login.EmailValidator.Visible);
            Assert.Equal("✅", login.EmailValidator.Text);
            Assert.Equal(1, login.EmailValidator.Tag);
            Assert.False(login.SaveCred.Enabled);

            login.password.Text = "secret";
            Assert.True(login.SaveCred.Enabled);

            login.email.Text = "someone@gmail.com";
            Assert.Equal("❎", login.EmailValidator.Text);
            Assert.False(login.SaveCred.Enabled);

            login.email.Text = string.Empty;
            Assert.False(login.EmailValidator.Visible);
            Assert.False(login.SaveCred.Enabled);
        }

        [Fact]
        public void PasswordPictureShowsAndHidesThePassword()
        {
            MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            onClick.Invoke(login.PasswordShowHide, new object[] { System.EventArgs.Empty });
            Assert.Equal('\0', login.password.PasswordChar);
            onClick.Invoke(login.PasswordShowHide, new object[] { System.EventArgs.Empty });
            Assert.Equal('•', login.password.PasswordChar);
        }

        [Fact]
        public void SaveAndLoginStoresTheAccountAndShowsManager()
        {
            login.email.Text = "someone@evnerix.com";
            login.password.Text = "secret";
            using (new MessageBoxes(DialogResult.Cancel))
            {
                login.SaveCred.PerformClick();
            }

            Assert.Equal("someone@evnerix.com", My.MySettingsProperty.Settings.accountEmail);
            Assert.Equal("secret", My.MySettingsProperty.Settings.accountPass);
            Assert.DoesNotContain("secret", (string)My.MySettingsProperty.Settings.PropertyValues["accountPass"].SerializedValue);
            Assert.Equal(string.Empty, login.password.Text);
            Assert.True(login.IsDisposed);
            Assert.True(My.MyProject.Forms.Manager.Visible);
        }

        [Fact]
        public void TimerShowsTheInternetStateFromWininet()
        {
            Assert.True(MessageBoxes.PumpUntil(() => login.LabelInternet.Text == "Connected!"));
            Assert.Equal(Color.PaleGreen, login.ConState.BackColor);
            Assert.False(login.Panel_Internet.Visible);
            Assert.True(My.MyProject.Forms.Manager.cnx);
        }
    }
}
