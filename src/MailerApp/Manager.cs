using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SybeZo
{
    [DesignerGenerated()]
    public class Manager : System.Windows.Forms.Form
    {
        public bool cnx;

        public Manager()
        {
            FormClosed += new FormClosedEventHandler(Manager_FormClosed);
            Load += new EventHandler(Manager_Load);
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            LabelUpdates = new Label();
            Label6 = new Label();
            ConState = new Button();
            Label1 = new Label();
            EmailTo = new TextBox();
            Label2 = new Label();
            EmailSubject = new TextBox();
            Label3 = new Label();
            EmailBody = new TextBox();
            Label4 = new Label();
            SignatureText = new TextBox();
            Label5 = new Label();
            AttachmentPath = new TextBox();
            ViaAPI = new CheckBox();
            SendBtn = new Button();
            SettingsBtn = new Button();
            Panel_Internet = new Panel();
            LabelInternet = new Label();
            Timer1 = new Timer(components);
            Panel_Internet.SuspendLayout();
            SuspendLayout();
            // 
            // LabelUpdates
            // 
            LabelUpdates.AutoSize = true;
            LabelUpdates.Font = new Font("Segoe UI", 10.0F, FontStyle.Regular, GraphicsUnit.Point);
            LabelUpdates.ForeColor = Color.WhiteSmoke;
            LabelUpdates.Location = new Point(12, 9);
            LabelUpdates.Name = "LabelUpdates";
            LabelUpdates.Size = new Size(80, 19);
            LabelUpdates.TabIndex = 0;
            LabelUpdates.Text = "Last Update";
            // 
            // Label6
            // 
            Label6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Label6.AutoSize = true;
            Label6.Font = new Font("Arial Rounded MT Bold", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            Label6.ForeColor = Color.WhiteSmoke;
            Label6.Location = new Point(526, 5);
            Label6.Name = "Label6";
            Label6.Size = new Size(119, 24);
            Label6.TabIndex = 1;
            Label6.Text = "Internet state:";
            Label6.UseCompatibleTextRendering = true;
            // 
            // ConState
            // 
            ConState.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ConState.BackColor = Color.Tomato;
            ConState.FlatAppearance.BorderSize = 0;
            ConState.FlatStyle = FlatStyle.Flat;
            ConState.Location = new Point(648, 13);
            ConState.Name = "ConState";
            ConState.Size = new Size(11, 10);
            ConState.TabIndex = 2;
            ConState.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Segoe UI", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            Label1.ForeColor = Color.WhiteSmoke;
            Label1.Location = new Point(12, 48);
            Label1.Name = "Label1";
            Label1.Size = new Size(26, 21);
            Label1.TabIndex = 3;
            Label1.Text = "To";
            // 
            // EmailTo
            // 
            EmailTo.BackColor = Color.FromArgb(26, 26, 26);
            EmailTo.BorderStyle = BorderStyle.FixedSingle;
            EmailTo.Font = new Font("Segoe UI", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            EmailTo.ForeColor = Color.WhiteSmoke;
            EmailTo.Location = new Point(110, 45);
            EmailTo.Name = "EmailTo";
            EmailTo.Size = new Size(550, 29);
            EmailTo.TabIndex = 4;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Segoe UI", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            Label2.ForeColor = Color.WhiteSmoke;
            Label2.Location = new Point(12, 88);
            Label2.Name = "Label2";
            Label2.Size = new Size(61, 21);
            Label2.TabIndex = 5;
            Label2.Text = "Subject";
            // 
            // EmailSubject
            // 
            EmailSubject.BackColor = Color.FromArgb(26, 26, 26);
            EmailSubject.BorderStyle = BorderStyle.FixedSingle;
            EmailSubject.Font = new Font("Segoe UI", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            EmailSubject.ForeColor = Color.WhiteSmoke;
            EmailSubject.Location = new Point(110, 85);
            EmailSubject.Name = "EmailSubject";
            EmailSubject.Size = new Size(550, 29);
            EmailSubject.TabIndex = 6;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Segoe UI", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            Label3.ForeColor = Color.WhiteSmoke;
            Label3.Location = new Point(12, 128);
            Label3.Name = "Label3";
            Label3.Size = new Size(45, 21);
            Label3.TabIndex = 7;
            Label3.Text = "Body";
            // 
            // EmailBody
            // 
            EmailBody.BackColor = Color.FromArgb(26, 26, 26);
            EmailBody.BorderStyle = BorderStyle.FixedSingle;
            EmailBody.Font = new Font("Segoe UI", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            EmailBody.ForeColor = Color.WhiteSmoke;
            EmailBody.Location = new Point(110, 125);
            EmailBody.Multiline = true;
            EmailBody.Name = "EmailBody";
            EmailBody.ScrollBars = ScrollBars.Vertical;
            EmailBody.Size = new Size(550, 200);
            EmailBody.TabIndex = 8;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new Font("Segoe UI", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            Label4.ForeColor = Color.WhiteSmoke;
            Label4.Location = new Point(12, 338);
            Label4.Name = "Label4";
            Label4.Size = new Size(79, 21);
            Label4.TabIndex = 9;
            Label4.Text = "Signature";
            // 
            // SignatureText
            // 
            SignatureText.BackColor = Color.FromArgb(26, 26, 26);
            SignatureText.BorderStyle = BorderStyle.FixedSingle;
            SignatureText.Font = new Font("Segoe UI", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            SignatureText.ForeColor = Color.WhiteSmoke;
            SignatureText.Location = new Point(110, 335);
            SignatureText.Multiline = true;
            SignatureText.Name = "SignatureText";
            SignatureText.Size = new Size(550, 60);
            SignatureText.TabIndex = 10;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new Font("Segoe UI", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            Label5.ForeColor = Color.WhiteSmoke;
            Label5.Location = new Point(12, 408);
            Label5.Name = "Label5";
            Label5.Size = new Size(92, 21);
            Label5.TabIndex = 11;
            Label5.Text = "Attachment";
            // 
            // AttachmentPath
            // 
            AttachmentPath.BackColor = Color.FromArgb(26, 26, 26);
            AttachmentPath.BorderStyle = BorderStyle.FixedSingle;
            AttachmentPath.Font = new Font("Segoe UI", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            AttachmentPath.ForeColor = Color.WhiteSmoke;
            AttachmentPath.Location = new Point(110, 405);
            AttachmentPath.Name = "AttachmentPath";
            AttachmentPath.Size = new Size(550, 29);
            AttachmentPath.TabIndex = 12;
            // 
            // ViaAPI
            // 
            ViaAPI.AutoSize = true;
            ViaAPI.Font = new Font("Segoe UI", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            ViaAPI.ForeColor = Color.WhiteSmoke;
            ViaAPI.Location = new Point(110, 452);
            ViaAPI.Name = "ViaAPI";
            ViaAPI.Size = new Size(122, 25);
            ViaAPI.TabIndex = 13;
            ViaAPI.Text = "Send via API";
            // 
            // SendBtn
            // 
            SendBtn.BackColor = Color.IndianRed;
            SendBtn.FlatAppearance.BorderColor = Color.IndianRed;
            SendBtn.FlatAppearance.BorderSize = 3;
            SendBtn.FlatAppearance.MouseOverBackColor = Color.FromArgb(40, 40, 40);
            SendBtn.FlatStyle = FlatStyle.Flat;
            SendBtn.Font = new Font("Segoe UI", 12.0F, FontStyle.Bold, GraphicsUnit.Point);
            SendBtn.ForeColor = Color.WhiteSmoke;
            SendBtn.Location = new Point(512, 445);
            SendBtn.Name = "SendBtn";
            SendBtn.Size = new Size(148, 42);
            SendBtn.TabIndex = 14;
            SendBtn.Text = "Send";
            SendBtn.UseVisualStyleBackColor = false;
            // 
            // SettingsBtn
            // 
            SettingsBtn.FlatAppearance.BorderColor = Color.FromArgb(192, 192, 255);
            SettingsBtn.FlatStyle = FlatStyle.Flat;
            SettingsBtn.Font = new Font("Segoe UI", 12.0F, FontStyle.Bold, GraphicsUnit.Point);
            SettingsBtn.ForeColor = Color.WhiteSmoke;
            SettingsBtn.Location = new Point(352, 445);
            SettingsBtn.Name = "SettingsBtn";
            SettingsBtn.Size = new Size(148, 42);
            SettingsBtn.TabIndex = 15;
            SettingsBtn.Text = "Settings";
            SettingsBtn.UseVisualStyleBackColor = true;
            // 
            // Panel_Internet
            // 
            Panel_Internet.BackColor = Color.FromArgb(26, 26, 26);
            Panel_Internet.Controls.Add(LabelInternet);
            Panel_Internet.Location = new Point(680, 500);
            Panel_Internet.Name = "Panel_Internet";
            Panel_Internet.Size = new Size(341, 366);
            Panel_Internet.TabIndex = 16;
            // 
            // LabelInternet
            // 
            LabelInternet.Anchor = AnchorStyles.None;
            LabelInternet.Font = new Font("Segoe UI", 12.0F, FontStyle.Bold, GraphicsUnit.Point);
            LabelInternet.ForeColor = Color.WhiteSmoke;
            LabelInternet.Location = new Point(0, 158);
            LabelInternet.Name = "LabelInternet";
            LabelInternet.Size = new Size(339, 23);
            LabelInternet.TabIndex = 0;
            LabelInternet.Text = "You are not connected to the internet";
            LabelInternet.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Manager
            // 
            AutoScaleDimensions = new SizeF(6.0F, 13.0F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(40, 40, 40);
            ClientSize = new Size(672, 500);
            Controls.Add(Panel_Internet);
            Controls.Add(LabelUpdates);
            Controls.Add(Label6);
            Controls.Add(ConState);
            Controls.Add(Label1);
            Controls.Add(EmailTo);
            Controls.Add(Label2);
            Controls.Add(EmailSubject);
            Controls.Add(Label3);
            Controls.Add(EmailBody);
            Controls.Add(Label4);
            Controls.Add(SignatureText);
            Controls.Add(Label5);
            Controls.Add(AttachmentPath);
            Controls.Add(ViaAPI);
            Controls.Add(SendBtn);
            Controls.Add(SettingsBtn);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = My.Resources.Resources.iconest;
            MaximizeBox = false;
            Name = "Manager";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "SybeZo";
            Panel_Internet.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label LabelUpdates { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual Button ConState { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual TextBox EmailTo { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox EmailSubject { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox EmailBody { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual TextBox SignatureText { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual TextBox AttachmentPath { get; set; }
        internal virtual CheckBox ViaAPI { get; set; }
        internal virtual Panel Panel_Internet { get; set; }
        internal virtual Label LabelInternet { get; set; }

        private Button _SendBtn;

        internal virtual Button SendBtn
        {
            get
            {
                return _SendBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(SendBtn_Click);
                if (_SendBtn != null)
                {
                    _SendBtn.Click -= value1;
                }

                _SendBtn = value;
                if (_SendBtn != null)
                {
                    _SendBtn.Click += value1;
                }
            }
        }

        private Button _SettingsBtn;

        internal virtual Button SettingsBtn
        {
            get
            {
                return _SettingsBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(SettingsBtn_Click);
                if (_SettingsBtn != null)
                {
                    _SettingsBtn.Click -= value1;
                }

                _SettingsBtn = value;
                if (_SettingsBtn != null)
                {
                    _SettingsBtn.Click += value1;
                }
            }
        }

        private Timer _Timer1;

        internal virtual Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Timer1_Tick);
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= value1;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += value1;
                }
            }
        }

        private void Manager_Load(object sender, EventArgs e)
        {
            Timer1.Start();
            Alphas.CheckNumber(new DataTable());
            Alphas.APP_UPDATE();
        }

        private void Manager_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.ExitThread();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            Alphas.internetFocus(ConState, Panel_Internet, LabelInternet);
        }

        private void SettingsBtn_Click(object sender, EventArgs e)
        {
            using (SettingsForm settings = new SettingsForm())
            {
                settings.ShowDialog(this);
            }
        }

        private void SendBtn_Click(object sender, EventArgs e)
        {
            if (!cnx)
            {
                Interaction.MsgBox("You are not connected to the internet.");
                return;
            }

            if (My.MySettingsProperty.Settings.StartDay.Date != DateTime.Today)
            {
                My.MySettingsProperty.Settings.TimesSentToday = 0;
                My.MySettingsProperty.Settings.StartDay = DateTime.Today;
            }

            if (My.MySettingsProperty.Settings.TimesSentToday >= My.MySettingsProperty.Settings.TimesLimiter)
            {
                Interaction.MsgBox("The daily limit of " + Conversions.ToString(My.MySettingsProperty.Settings.TimesLimiter) + " emails is reached.");
                return;
            }

            try
            {
                if (ViaAPI.Checked)
                {
                    Alphas.API_Mailer(EmailTo.Text, My.MySettingsProperty.Settings.accountEmail, EmailSubject.Text, EmailBody.Text, SignatureText.Text);
                }
                else if (Operators.CompareString(AttachmentPath.Text, string.Empty, false) != 0)
                {
                    Alphas.MailerFunction_WithAttachement(EmailTo.Text, My.MySettingsProperty.Settings.accountEmail, My.MySettingsProperty.Settings.accountPass, EmailSubject.Text, EmailBody.Text, SignatureText.Text, AttachmentPath.Text);
                }
                else
                {
                    Alphas.MailerFunction(EmailTo.Text, My.MySettingsProperty.Settings.accountEmail, My.MySettingsProperty.Settings.accountPass, EmailSubject.Text, EmailBody.Text, SignatureText.Text);
                }

                My.MySettingsProperty.Settings.TimesSentToday += 1;
                Alphas.Sent_NBR_updater(My.MySettingsProperty.Settings.TimesSentToday, My.MySettingsProperty.Settings.StartDay);
                Interaction.MsgBox("Email sent.");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message);
                ProjectData.ClearProjectError();
            }
        }
    }
}
