using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace SybeZo
{
    [StandardModule]
    internal sealed class Alphas
    {
        internal static MySqlDataAdapter DA;
        internal static DataSet DS;
        internal static MySqlDataReader DR;
        internal static MySqlCommandBuilder CB;
        internal static CurrencyManager cuma;
        internal static DataView DV;
        internal static DataTable DT;
        internal const int HT_CAPTION = 0x2;
        internal const int WM_NCLBUTTONDOWN = 0xA1;
        private const int InternetConnectionIsConfigured = 64;
        [System.Runtime.InteropServices.DllImport("wininet.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        private static extern int InternetGetConnectedState(ref int lpdwFlags, int dwReserved);
        [System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        private static extern int SetProcessWorkingSetSize(IntPtr hProcess, IntPtr dwMinimumWorkingSetSize, IntPtr dwMaximumWorkingSetSize);
        internal static string connectionString = string.Format("Server={0};Port={1};User id={2};Password={3};Database={4};allow Zero DateTime=true", SybeZo.My.MySettingsProperty.Settings.Server, SybeZo.My.MySettingsProperty.Settings.Port, SybeZo.My.MySettingsProperty.Settings.UserID, SybeZo.My.MySettingsProperty.Settings.PasswordDB, SybeZo.My.MySettingsProperty.Settings.Database);
        internal static MySqlConnection Con = new MySqlConnection(connectionString);
        internal static MySqlCommand cmd = new MySqlCommand();
        internal static string sql = "";
        private static string disclaimerText = "Disclaimer :\r\n" + "The content of this email is confidential and intended for the recipient specified in the message only." + "\u200B" + "\r\n" + "It is strictly forbidden to share any part of this message and information with any third party, without the written consent of the sender.";
        public static bool VerificaConnessioneInternet()
        {
            bool result;
            using Ping verifica = new Ping();

            try
            {
                result = verifica.Send("mail.zoho.com").Status == IPStatus.Success;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                result = false;
                ProjectData.ClearProjectError();
            }

            return result;
        }
        public static void InternetChecker(Button ConState)
        {
            int dwFlags = Alphas.InternetConnectionIsConfigured;
            int num = Alphas.InternetGetConnectedState(ref dwFlags, 0);
            if (num == 0)
            {
                ConState.BackColor = Color.Tomato;
                return;
            }
            dwFlags = Alphas.InternetConnectionIsConfigured;
            num = Alphas.InternetGetConnectedState(ref dwFlags, 0);
            if (num == 1)
            {
                ConState.BackColor = Color.PaleGreen;
            }
        }
        public static void internetFocus(Button ConState, Panel PI, Label LI)
        {
            Alphas.InternetChecker(ConState);
            if (ConState.BackColor == Color.Tomato)
            {
                LI.Text = "You are not connected to the internet.";
                PI.Visible = true;
                PI.BringToFront();
                PI.Dock = DockStyle.Fill;
                SybeZo.My.MyProject.Forms.Manager.cnx = false;
            }
            else
            {
                LI.Text = "Connected!";
                PI.Visible = false;
                PI.SendToBack();
                PI.Dock = DockStyle.None;
                SybeZo.My.MyProject.Forms.Manager.cnx = true;
            }
        }
        public static void MailerFunction_WithAttachement(string email, string accountEmail, string accountPass, string EmailSubject, string EmailBody, string SignatureText = null, object EmailAttachement = null)
        {
            using MailMessage message = new MailMessage();
            using SmtpClient smtp = new SmtpClient(SybeZo.My.MySettingsProperty.Settings.smtp);
            message.From = new MailAddress(accountEmail);
            message.IsBodyHtml = true;
            message.Priority = MailPriority.High;
            message.To.Add(email);
            message.Subject = EmailSubject;
            message.Body = (EmailBody + Environment.NewLine + Environment.NewLine + Environment.NewLine + SignatureText + Environment.NewLine + Environment.NewLine + Environment.NewLine + Alphas.disclaimerText).Replace("\r\n", "\n").Replace("\n", "<br>");
            if (EmailAttachement != null)
            {
                message.Attachments.Add(new Attachment(Conversions.ToString(EmailAttachement)));
            }
            smtp.Port = 587;
            smtp.Credentials = new NetworkCredential(SybeZo.My.MySettingsProperty.Settings.username, SybeZo.My.MySettingsProperty.Settings.passkey);
            smtp.EnableSsl = true;
            smtp.Send(message);
            message.From = new MailAddress(accountEmail);
        }
        public static void MailerFunction(string email, string accountEmail, string accountPass, string EmailSubject, string EmailBody, string SignatureText = null)
        {
            using MailMessage message = new MailMessage();
            using SmtpClient smtp = new SmtpClient(SybeZo.My.MySettingsProperty.Settings.smtp);
            message.From = new MailAddress(accountEmail);
            message.IsBodyHtml = true;
            message.Priority = MailPriority.High;
            message.To.Add(email);
            message.Subject = EmailSubject;
            message.Body = (EmailBody + Environment.NewLine + Environment.NewLine + Environment.NewLine + SignatureText + Environment.NewLine + Environment.NewLine + Environment.NewLine + Alphas.disclaimerText).Replace("\r\n", "\n").Replace("\n", "<br>");
            smtp.Port = 587;
            smtp.Credentials = new NetworkCredential(SybeZo.My.MySettingsProperty.Settings.username, SybeZo.My.MySettingsProperty.Settings.passkey);
            smtp.EnableSsl = true;
            smtp.Send(message);
            message.From = new MailAddress(accountEmail);
        }
        public static void API_Mailer(string email, string accountEmail, string EmailSubject, string EmailBody, string SignatureText = null)
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(new Uri(SybeZo.My.MySettingsProperty.Settings.baseAddressAPI));
            httpWebRequest.Accept = "application/json";
            httpWebRequest.ContentType = "application/json";
            httpWebRequest.Method = "POST";
            httpWebRequest.PreAuthenticate = true;
            httpWebRequest.Headers.Add("Authorization", "Zoho-enczapikey " + SybeZo.My.MySettingsProperty.Settings.passkey);
            JObject jObject = new JObject(
                new JProperty("bounce_address", "" + SybeZo.My.MySettingsProperty.Settings.bounceEmail),
                new JProperty("from", new JObject(new JProperty("address", "" + accountEmail))),
                new JProperty("to", new JArray(new JObject(new JProperty("email_address", new JObject(new JProperty("address", " " + email + " "), new JProperty("name", "Northwind Mailing")))))),
                new JProperty("subject", "" + EmailSubject),
                new JProperty("htmlbody", (EmailBody + Environment.NewLine + Environment.NewLine + Environment.NewLine + SignatureText + Environment.NewLine + Environment.NewLine + Environment.NewLine + Alphas.disclaimerText).Replace("\r\n", "\n").Replace("\n", "<br>")));
            byte[] bytes = new UTF8Encoding().GetBytes(jObject.ToString());
            Stream requestStream = httpWebRequest.GetRequestStream();
            requestStream.Write(bytes, 0, bytes.Length);
            requestStream.Close();
            using Stream responseStream = httpWebRequest.GetResponse().GetResponseStream();
            using StreamReader reader = new StreamReader(responseStream);
            reader.ReadToEnd();
        }
        public static void Sending(Panel PI, DockStyle dockS)
        {
            PI.Visible = true;
            PI.BringToFront();
            PI.Dock = dockS;
        }
        public static void StopSending(Panel PI)
        {
            PI.Visible = false;
            PI.SendToBack();
            PI.Dock = DockStyle.None;
        }
        internal static void Connect()
        {
            try
            {
                if (Con.State == ConnectionState.Closed)
                {
                    Con.Open();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message);
                ProjectData.ClearProjectError();
            }
        }
        internal static void CloseConnection()
        {
            try
            {
                if (Con.State == ConnectionState.Open)
                {
                    Con.Close();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message);
                ProjectData.ClearProjectError();
            }
        }
        public static void CheckNumber(DataTable table)
        {
            try
            {
                Alphas.Connect();
                string selectCommandText = "SELECT number, dateLast FROM `SentTimes` WHERE `SentTimes`.`ID_SHIT` = 1;";
                MySqlDataAdapter mySqlDataAdapter = new MySqlDataAdapter(selectCommandText, Alphas.Con);
                mySqlDataAdapter.Fill(table);
                Alphas.CloseConnection();
                SybeZo.My.MySettingsProperty.Settings.TimesSentToday = Conversions.ToInteger(table.Rows[0][0].ToString());
                SybeZo.My.MySettingsProperty.Settings.StartDay = Conversions.ToDate(table.Rows[0][1].ToString());
                table.Clear();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Alphas.CloseConnection();
                Interaction.MsgBox(ex.Message);
                ProjectData.ClearProjectError();
            }
        }
        public static void Sent_NBR_updater(int nbr, DateTime dateLast)
        {
            try
            {
                Alphas.Connect();
                string cmdText = "UPDATE `SentTimes` SET `number` = @number, `dateLast` = @dateLast";
                Alphas.cmd = new MySqlCommand(cmdText, Alphas.Con);
                Alphas.cmd.Parameters.Clear();
                Alphas.cmd.Parameters.AddWithValue("@number", nbr);
                Alphas.cmd.Parameters.AddWithValue("@dateLast", dateLast);
                Alphas.cmd.ExecuteNonQuery();
                Alphas.CloseConnection();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Alphas.CloseConnection();
                Interaction.MsgBox(ex.Message);
                ProjectData.ClearProjectError();
            }
        }
        public static void APP_UPDATE()
        {
            try
            {
                DataTable dataTable = new DataTable();
                Alphas.Connect();
                string selectCommandText = "SELECT link, version FROM `UpdateApp` ORDER BY `id_update` DESC";
                MySqlDataAdapter mySqlDataAdapter = new MySqlDataAdapter(selectCommandText, Alphas.Con);
                mySqlDataAdapter.Fill(dataTable);
                Alphas.CloseConnection();
                dataTable.Rows[0][0].ToString();
                string text = dataTable.Rows[0][1].ToString();
                dataTable.Clear();
                if (Operators.CompareString(text, SybeZo.My.MySettingsProperty.Settings.version, false) != 0)
                {
                    Label labelUpdates = SybeZo.My.MyProject.Forms.Manager.LabelUpdates;
                    labelUpdates.Text = "Updates Found !!!";
                    labelUpdates.BorderStyle = BorderStyle.FixedSingle;
                    MsgBoxResult msgBoxResult = Interaction.MsgBox("You have an update!! Do you wish to install?", MsgBoxStyle.OkCancel | MsgBoxStyle.Information, null);
                    if (msgBoxResult == MsgBoxResult.Ok)
                    {
                        Process.Start(Application.StartupPath + "\\mupdater.exe");
                        Application.ExitThread();
                    }
                }
                else
                {
                    Label labelUpdates = SybeZo.My.MyProject.Forms.Manager.LabelUpdates;
                    labelUpdates.Text = "Last Update";
                    labelUpdates.BorderStyle = BorderStyle.None;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Alphas.CloseConnection();
                Interaction.MsgBox(ex.Message);
                ProjectData.ClearProjectError();
            }
        }
        internal static void ReleaseMemory()
        {
            try
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    Alphas.SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, (IntPtr)(-1), (IntPtr)(-1));
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.ToString());
                ProjectData.ClearProjectError();
            }
        }
    }
}
