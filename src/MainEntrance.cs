using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SybeZo
{
    [DesignerGenerated()]
    public class MainEnterance : System.Windows.Forms.Form
    {
        public MainEnterance()
        {
            FormClosing += new FormClosingEventHandler(MainEnterance_FormClosing);
            Load += new EventHandler(MainEnterance_Load);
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
            Label2 = new Label();
            email = new TextBox();
            password = new TextBox();
            SaveCred = new Button();
            ConState = new Button();
            Label6 = new Label();
            LinkLabel1 = new LinkLabel();
            Timer1 = new Timer(components);
            Label1 = new Label();
            EmailValidator = new Label();
            PasswordShowHide = new PictureBox();
            PictureBox4 = new PictureBox();
            PictureBox3 = new PictureBox();
            PictureBox1 = new PictureBox();
            PictureBox2 = new PictureBox();
            Panel_Internet = new Panel();
            LabelInternet = new Label();
            ((System.ComponentModel.ISupportInitialize)PasswordShowHide).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            Panel_Internet.SuspendLayout();
            SuspendLayout();
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Glory", 13.0F, FontStyle.Regular, GraphicsUnit.Point);
            Label2.ForeColor = Color.WhiteSmoke;
            Label2.Location = new Point(237, 426);
            Label2.Margin = new Padding(2, 0, 2, 0);
            Label2.Name = "Label2";
            Label2.Size = new Size(113, 23);
            Label2.TabIndex = 3;
            Label2.Text = "enable | evolve";
            Label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // email
            // 
            email.BackColor = Color.FromArgb(26, 26, 26);
            email.BorderStyle = BorderStyle.FixedSingle;
            email.Font = new Font("Segoe UI", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            email.ForeColor = Color.WhiteSmoke;
            email.Location = new Point(76, 204);
            email.Margin = new Padding(2);
            email.Name = "email";
            email.Size = new Size(248, 29);
            email.TabIndex = 5;
            // 
            // password
            // 
            password.BackColor = Color.FromArgb(26, 26, 26);
            password.BorderStyle = BorderStyle.FixedSingle;
            password.Font = new Font("Segoe UI", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            password.ForeColor = Color.WhiteSmoke;
            password.Location = new Point(76, 255);
            password.Margin = new Padding(2);
            password.Name = "password";
            password.PasswordChar = '•';
            password.Size = new Size(248, 29);
            password.TabIndex = 6;
            // 
            // SaveCred
            // 
            SaveCred.BackColor = Color.IndianRed;
            SaveCred.Enabled = false;
            SaveCred.FlatAppearance.BorderColor = Color.IndianRed;
            SaveCred.FlatAppearance.BorderSize = 3;
            SaveCred.FlatAppearance.MouseOverBackColor = Color.FromArgb(40, 40, 40);
            SaveCred.FlatStyle = FlatStyle.Flat;
            SaveCred.Font = new Font("Segoe UI", 12.0F, FontStyle.Bold, GraphicsUnit.Point);
            SaveCred.ForeColor = Color.WhiteSmoke;
            SaveCred.Location = new Point(76, 310);
            SaveCred.Margin = new Padding(2);
            SaveCred.Name = "SaveCred";
            SaveCred.Size = new Size(248, 42);
            SaveCred.TabIndex = 7;
            SaveCred.Tag = "0";
            SaveCred.Text = "Save and Login";
            SaveCred.UseCompatibleTextRendering = true;
            SaveCred.UseVisualStyleBackColor = false;
            // 
            // ConState
            // 
            ConState.Anchor = AnchorStyles.Top;
            ConState.BackColor = Color.Tomato;
            ConState.FlatAppearance.BorderSize = 0;
            ConState.FlatStyle = FlatStyle.Flat;
            ConState.Location = new Point(376, 13);
            ConState.Margin = new Padding(2);
            ConState.Name = "ConState";
            ConState.Size = new Size(11, 10);
            ConState.TabIndex = 12;
            ConState.UseVisualStyleBackColor = false;
            // 
            // Label6
            // 
            Label6.Anchor = AnchorStyles.Top;
            Label6.AutoSize = true;
            Label6.Font = new Font("Arial Rounded MT Bold", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            Label6.ForeColor = Color.WhiteSmoke;
            Label6.Location = new Point(256, 5);
            Label6.Margin = new Padding(2, 0, 2, 0);
            Label6.Name = "Label6";
            Label6.Size = new Size(119, 24);
            Label6.TabIndex = 11;
            Label6.Text = "Internet state:";
            Label6.TextAlign = ContentAlignment.MiddleCenter;
            Label6.UseCompatibleTextRendering = true;
            // 
            // LinkLabel1
            // 
            LinkLabel1.AutoSize = true;
            LinkLabel1.Font = new Font("El Messiri", 13.0F, FontStyle.Regular, GraphicsUnit.Point);
            LinkLabel1.ForeColor = Color.WhiteSmoke;
            LinkLabel1.LinkBehavior = LinkBehavior.HoverUnderline;
            LinkLabel1.LinkColor = Color.WhiteSmoke;
            LinkLabel1.Location = new Point(26, 426);
            LinkLabel1.Margin = new Padding(2, 0, 2, 0);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new Size(137, 28);
            LinkLabel1.TabIndex = 13;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "Overture Online";
            LinkLabel1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Arial Rounded MT Bold", 16.2F, FontStyle.Regular, GraphicsUnit.Point);
            Label1.ForeColor = Color.WhiteSmoke;
            Label1.Location = new Point(203, 91);
            Label1.Margin = new Padding(2, 0, 2, 0);
            Label1.Name = "Label1";
            Label1.Size = new Size(133, 56);
            Label1.TabIndex = 18;
            Label1.Text = "Zoho Mail\r\nCredentials";
            Label1.TextAlign = ContentAlignment.MiddleCenter;
            Label1.UseCompatibleTextRendering = true;
            // 
            // EmailValidator
            // 
            EmailValidator.AutoSize = true;
            EmailValidator.Font = new Font("Segoe UI", 12.0F, FontStyle.Regular, GraphicsUnit.Point);
            EmailValidator.ForeColor = Color.WhiteSmoke;
            EmailValidator.Location = new Point(324, 207);
            EmailValidator.Margin = new Padding(2, 0, 2, 0);
            EmailValidator.Name = "EmailValidator";
            EmailValidator.Size = new Size(32, 21);
            EmailValidator.TabIndex = 19;
            EmailValidator.Tag = "0";
            EmailValidator.Text = "❎";
            EmailValidator.Visible = false;
            // 
            // PasswordShowHide
            // 
            PasswordShowHide.BackColor = Color.FromArgb(40, 40, 40);
            PasswordShowHide.Image = My.Resources.Resources.icons8_passLock;
            PasswordShowHide.Location = new Point(328, 258);
            PasswordShowHide.Margin = new Padding(2);
            PasswordShowHide.Name = "PasswordShowHide";
            PasswordShowHide.Size = new Size(22, 24);
            PasswordShowHide.SizeMode = PictureBoxSizeMode.Zoom;
            PasswordShowHide.TabIndex = 17;
            PasswordShowHide.TabStop = false;
            // 
            // PictureBox4
            // 
            PictureBox4.BackColor = Color.FromArgb(40, 40, 40);
            PictureBox4.Image = My.Resources.Resources.icons8_unlock_message;
            PictureBox4.Location = new Point(50, 255);
            PictureBox4.Margin = new Padding(2);
            PictureBox4.Name = "PictureBox4";
            PictureBox4.Size = new Size(22, 24);
            PictureBox4.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox4.TabIndex = 16;
            PictureBox4.TabStop = false;
            // 
            // PictureBox3
            // 
            PictureBox3.BackColor = Color.FromArgb(40, 40, 40);
            PictureBox3.Image = My.Resources.Resources.icons8_mail_account;
            PictureBox3.Location = new Point(50, 206);
            PictureBox3.Margin = new Padding(2);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new Size(22, 24);
            PictureBox3.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox3.TabIndex = 15;
            PictureBox3.TabStop = false;
            // 
            // PictureBox1
            // 
            PictureBox1.BackColor = Color.FromArgb(40, 40, 40);
            PictureBox1.Image = My.Resources.Resources.iconestPNG;
            PictureBox1.Location = new Point(65, 38);
            PictureBox1.Margin = new Padding(2);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(133, 152);
            PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox1.TabIndex = 14;
            PictureBox1.TabStop = false;
            // 
            // PictureBox2
            // 
            PictureBox2.BackColor = Color.FromArgb(40, 40, 40);
            PictureBox2.Image = My.Resources.Resources.shadowing_Glowed;
            PictureBox2.Location = new Point(155, 417);
            PictureBox2.Margin = new Padding(2);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new Size(82, 45);
            PictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox2.TabIndex = 1;
            PictureBox2.TabStop = false;
            // 
            // Panel_Internet
            // 
            Panel_Internet.BackColor = Color.FromArgb(26, 26, 26);
            Panel_Internet.Controls.Add(LabelInternet);
            Panel_Internet.Location = new Point(284, 458);
            Panel_Internet.Margin = new Padding(2);
            Panel_Internet.Name = "Panel_Internet";
            Panel_Internet.Size = new Size(341, 366);
            Panel_Internet.TabIndex = 20;
            // 
            // LabelInternet
            // 
            LabelInternet.Anchor = AnchorStyles.None;
            LabelInternet.Font = new Font("Segoe UI", 12.0F, FontStyle.Bold, GraphicsUnit.Point);
            LabelInternet.ForeColor = Color.WhiteSmoke;
            LabelInternet.Location = new Point(0, 158);
            LabelInternet.Margin = new Padding(2, 0, 2, 0);
            LabelInternet.Name = "LabelInternet";
            LabelInternet.Size = new Size(339, 23);
            LabelInternet.TabIndex = 2;
            LabelInternet.Text = "You are not connected to the internet";
            LabelInternet.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // MainEnterance
            // 
            AutoScaleDimensions = new SizeF(6.0F, 13.0F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(40, 40, 40);
            ClientSize = new Size(398, 473);
            Controls.Add(Panel_Internet);
            Controls.Add(PictureBox2);
            Controls.Add(EmailValidator);
            Controls.Add(Label1);
            Controls.Add(PasswordShowHide);
            Controls.Add(PictureBox4);
            Controls.Add(PictureBox3);
            Controls.Add(PictureBox1);
            Controls.Add(Label2);
            Controls.Add(LinkLabel1);
            Controls.Add(ConState);
            Controls.Add(Label6);
            Controls.Add(SaveCred);
            Controls.Add(password);
            Controls.Add(email);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = My.Resources.Resources.iconest;
            Margin = new Padding(2);
            MaximizeBox = false;
            Name = "MainEnterance";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Zoho Login";
            ((System.ComponentModel.ISupportInitialize)PasswordShowHide).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            Panel_Internet.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }

        private PictureBox _PictureBox2;

        internal virtual PictureBox PictureBox2
        {
            get
            {
                return _PictureBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox2 = value;
            }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private TextBox _email;

        internal virtual TextBox email
        {
            get
            {
                return _email;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(email_TextChanged);
                if (_email != null)
                {
                    _email.TextChanged -= value1;
                }

                _email = value;
                if (_email != null)
                {
                    _email.TextChanged += value1;
                }
            }
        }

        private TextBox _password;

        internal virtual TextBox password
        {
            get
            {
                return _password;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(password_TextChanged);
                if (_password != null)
                {
                    _password.TextChanged -= value1;
                }

                _password = value;
                if (_password != null)
                {
                    _password.TextChanged += value1;
                }
            }
        }

        private Button _SaveCred;

        internal virtual Button SaveCred
        {
            get
            {
                return _SaveCred;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(SaveCred_Click);
                if (_SaveCred != null)
                {
                    _SaveCred.Click -= value1;
                }

                _SaveCred = value;
                if (_SaveCred != null)
                {
                    _SaveCred.Click += value1;
                }
            }
        }

        private Button _ConState;

        internal virtual Button ConState
        {
            get
            {
                return _ConState;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ConState = value;
            }
        }

        private Label _Label6;

        internal virtual Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private LinkLabel _LinkLabel1;

        internal virtual LinkLabel LinkLabel1
        {
            get
            {
                return _LinkLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= value1;
                }

                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += value1;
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

        private PictureBox _PictureBox1;

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        private PictureBox _PictureBox3;

        internal virtual PictureBox PictureBox3
        {
            get
            {
                return _PictureBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox3 = value;
            }
        }

        private PictureBox _PictureBox4;

        internal virtual PictureBox PictureBox4
        {
            get
            {
                return _PictureBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox4 = value;
            }
        }

        private PictureBox _PasswordShowHide;

        internal virtual PictureBox PasswordShowHide
        {
            get
            {
                return _PasswordShowHide;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(PasswordShowHide_Click);
                if (_PasswordShowHide != null)
                {
                    _PasswordShowHide.Click -= value1;
                }

                _PasswordShowHide = value;
                if (_PasswordShowHide != null)
                {
                    _PasswordShowHide.Click += value1;
                }
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Label _EmailValidator;

        internal virtual Label EmailValidator
        {
            get
            {
                return _EmailValidator;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _EmailValidator = value;
            }
        }

        private Panel _Panel_Internet;

        internal virtual Panel Panel_Internet
        {
            get
            {
                return _Panel_Internet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel_Internet = value;
            }
        }

        private Label _LabelInternet;

        internal virtual Label LabelInternet
        {
            get
            {
                return _LabelInternet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelInternet = value;
            }
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://www.evnerix.com"));
        }

        private void SaveCred_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.accountEmail = email.Text;
            My.MySettingsProperty.Settings.accountPass = password.Text;
            password.Text = string.Empty;
            SaveCred.Tag = 1;
            Timer1.Stop();
            Timer1.Dispose();
            My.MyProject.Forms.Manager.Show();
            Close();
        }

        private void email_TextChanged(object sender, EventArgs e)
        {
            if (!System.Text.RegularExpressions.Regex.IsMatch(email.Text, "^[a-zA-Z0-9_.+-]+@(?:(?:[a-zA-Z0-9-]+\\.)?[a-zA-Z]+\\.)?(evnerix)\\.com$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
            {
                EmailValidator.Show();
                EmailValidator.Tag = 0;
                EmailValidator.Text = "❎";
            }
            else
            {
                EmailValidator.Tag = 1;
                EmailValidator.Show();
                EmailValidator.Text = "✅";
            }

            if (Operators.CompareString(email.Text, string.Empty, false) == 0)
            {
                EmailValidator.Tag = 0;
                EmailValidator.Hide();
            }

            SaveBtnEnabler();
        }

        private void PasswordShowHide_Click(object sender, EventArgs e)
        {
            if (PasswordShowHide.BorderStyle == BorderStyle.None)
            {
                password.PasswordChar = '\0';
                PasswordShowHide.BorderStyle = BorderStyle.Fixed3D;
            }
            else
            {
                password.PasswordChar =  '•';
                PasswordShowHide.BorderStyle = BorderStyle.None;
            }
        }

        private void password_TextChanged(object sender, EventArgs e)
        {
            SaveBtnEnabler();
        }

        private void MainEnterance_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(SaveCred.Tag, 0, false))
            {
                if (MessageBox.Show("Are you sure you want to close?", "Closing", MessageBoxButtons.YesNo, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    Application.ExitThread();
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        private void MainEnterance_Load(object sender, EventArgs e)
        {
            Timer1.Start();
            email.Focus();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            Alphas.internetFocus(ConState, Panel_Internet, LabelInternet);
        }

        public void SaveBtnEnabler()
        {
            if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(EmailValidator.Tag, 1, false), Operators.CompareString(password.Text, string.Empty, false) != 0)))
            {
                SaveCred.Enabled = true;
                SaveCred.Cursor = Cursors.Default;
            }
            else
            {
                SaveCred.Tag = 0;
                SaveCred.Enabled = false;
                SaveCred.Cursor = Cursors.No;
            }
        }
    }
}
