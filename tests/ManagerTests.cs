using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using Xunit;

namespace SybeZo.Tests
{
    // Runs against MariaDB and stubs/zoho_server.py as stubs/start.sh starts them.
    public class ManagerTests : IDisposable
    {
        private const string MailFolder = "/tmp/sybezo/mail";
        private readonly Manager manager;

        public ManagerTests()
        {
            My.MySettings settings = My.MySettingsProperty.Settings;
            settings.smtp = "localhost";
            settings.username = "sybezo@evnerix.com";
            settings.passkey = "zoho-test-key";
            settings.baseAddressAPI = "http://localhost:8088/v1.1/email";
            settings.bounceEmail = "bounce@evnerix.com";
            settings.accountEmail = "someone@evnerix.com";
            settings.TimesLimiter = 50;
            manager = My.MyProject.Forms.Manager;
            manager.Show();
            Assert.True(MessageBoxes.PumpUntil(() => manager.cnx));
            settings.StartDay = DateTime.Today;
            manager.EmailTo.Text = "friend@example.com";
            manager.EmailSubject.Text = "Subject " + Guid.NewGuid();
            manager.EmailBody.Text = "The body";
            manager.SignatureText.Text = "The signature";
        }

        public void Dispose()
        {
            manager.Dispose();
            My.MySettingsProperty.Settings.Reset();
        }

        private static object Query(string sql)
        {
            using (MySqlConnection connection = new MySqlConnection(Alphas.connectionString))
            {
                connection.Open();
                return new MySqlCommand(sql, connection).ExecuteScalar();
            }
        }

        private static int SentTimesNumber()
        {
            return Convert.ToInt32(Query("SELECT number FROM SentTimes WHERE ID_SHIT = 1"));
        }

        // Sends as the Send button does, and answers the message boxes it shows.
        private string[] Send()
        {
            using (MessageBoxes boxes = new MessageBoxes())
            {
                manager.SendBtn.PerformClick();
                return boxes.Texts.ToArray();
            }
        }

        // The mail that the stand-in wrote for this test's subject, or null.
        private string Arrived(string extension)
        {
            return Directory.GetFiles(MailFolder, "*." + extension).Select(File.ReadAllText).FirstOrDefault(mail => mail.Contains(manager.EmailSubject.Text));
        }

        private static string DecodedParts(string mail)
        {
            StringBuilder text = new StringBuilder();
            foreach (string block in mail.Split(new[] { "\r\n\r\n" }, StringSplitOptions.None).Skip(1))
            {
                try
                {
                    text.Append(Encoding.UTF8.GetString(Convert.FromBase64String(block.Split(new[] { "\r\n--" }, StringSplitOptions.None)[0])));
                }
                catch (FormatException)
                {
                }
            }

            return text.ToString();
        }

        [Fact]
        public void SmtpSendArrivesWithSignatureAndDisclaimerAndIsCounted()
        {
            int before = SentTimesNumber();
            Assert.Equal(new[] { "Email sent." }, Send());

            string body = DecodedParts(Arrived("eml"));
            Assert.Contains("The body", body);
            Assert.Contains("The signature", body);
            Assert.Contains("Disclaimer :", body);
            Assert.Equal(before + 1, SentTimesNumber());
        }

        [Fact]
        public void SmtpSendWithAnAttachmentArrivesWithTheFile()
        {
            string file = Path.Combine(Path.GetTempPath(), "sybezo-note.txt");
            File.WriteAllText(file, "attached words");
            manager.AttachmentPath.Text = file;
            Assert.Equal(new[] { "Email sent." }, Send());

            string mail = Arrived("eml");
            Assert.Contains("sybezo-note.txt", mail);
            Assert.Contains("attached words", DecodedParts(mail));
        }

        [Fact]
        public void ApiSendArrivesWithItsJsonFields()
        {
            manager.ViaAPI.Checked = true;
            manager.EmailBody.Text = "Café body";
            Assert.Equal(new[] { "Email sent." }, Send());

            JObject mail = JObject.Parse(Arrived("json"));
            Assert.Equal("bounce@evnerix.com", (string)mail["bounce_address"]);
            Assert.Equal("someone@evnerix.com", (string)mail["from"]["address"]);
            Assert.Equal("friend@example.com", ((string)mail["to"][0]["email_address"]["address"]).Trim());
            Assert.Contains("Café body", (string)mail["htmlbody"]);
            Assert.Contains("The signature", (string)mail["htmlbody"]);
        }

        [Fact]
        public void RefusedSendsSendAndCountNothing()
        {
            int before = SentTimesNumber();

            My.MySettingsProperty.Settings.passkey = "wrong-key";
            Assert.Contains("Authentication credentials invalid", Assert.Single(Send()));
            manager.ViaAPI.Checked = true;
            Assert.Contains("401", Assert.Single(Send()));
            My.MySettingsProperty.Settings.passkey = "zoho-test-key";
            manager.ViaAPI.Checked = false;

            manager.EmailTo.Text = string.Empty;
            Assert.Contains("addresses", Assert.Single(Send()));

            My.MySettingsProperty.Settings.TimesLimiter = My.MySettingsProperty.Settings.TimesSentToday;
            Assert.Equal(new[] { "The daily limit of " + My.MySettingsProperty.Settings.TimesLimiter + " emails is reached." }, Send());

            manager.cnx = false;
            Assert.Equal(new[] { "You are not connected to the internet." }, Send());

            Assert.Null(Arrived("eml"));
            Assert.Null(Arrived("json"));
            Assert.Equal(before, SentTimesNumber());
        }

        [Fact]
        public void ANewDayStartsTheCountAgain()
        {
            My.MySettingsProperty.Settings.StartDay = DateTime.Today.AddDays(-1);
            My.MySettingsProperty.Settings.TimesSentToday = 5;
            My.MySettingsProperty.Settings.TimesLimiter = 5;
            Assert.Equal(new[] { "Email sent." }, Send());

            Assert.Equal(1, My.MySettingsProperty.Settings.TimesSentToday);
            Assert.Equal(DateTime.Today, My.MySettingsProperty.Settings.StartDay);
            Assert.Equal(1, SentTimesNumber());
        }

        [Fact]
        public void UpdateCheckComparesTheNewestVersionWithTheSetting()
        {
            Assert.Equal("Last Update", manager.LabelUpdates.Text);
            try
            {
                Query("INSERT INTO UpdateApp (link, version) VALUES ('', '9.9.9')");
                using (MessageBoxes boxes = new MessageBoxes(DialogResult.Cancel))
                {
                    Alphas.APP_UPDATE();
                    Assert.Equal(new[] { "You have an update!! Do you wish to install?" }, boxes.Texts);
                }

                Assert.Equal("Updates Found !!!", manager.LabelUpdates.Text);
            }
            finally
            {
                Query("DELETE FROM UpdateApp WHERE version = '9.9.9'");
            }
        }
    }
}
