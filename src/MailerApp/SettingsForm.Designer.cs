using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SybeZo
{
    [DesignerGenerated]
    public partial class SettingsForm : Form
    {
        private IContainer components;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally { base.Dispose(disposing); }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new Container();
            this.SaveBtn = new Button();
            this.Label1 = new Label();
            this.Panel_Password = new Panel();
            this.Label11 = new Label();
            this.AppPass = new TextBox();
            this.API_Username = new TextBox();
            this.GroupBox1 = new GroupBox();
            this.Label5 = new Label();
            this.Label4 = new Label();
            this.Label3 = new Label();
            this.Label2 = new Label();
            this.API_BounceEmail = new TextBox();
            this.API_BaseAddress = new TextBox();
            this.API_Passkey = new TextBox();
            this.GroupBox2 = new GroupBox();
            this.Label9 = new Label();
            this.Label10 = new Label();
            this.AppIndicatorText = new TextBox();
            this.AppPasswordText = new TextBox();
            this.GroupBox3 = new GroupBox();
            this.Label6 = new Label();
            this.EmailLimitText = new TextBox();
            this.GroupBox4 = new GroupBox();
            this.Label7 = new Label();
            this.SMTP_Text = new TextBox();
            this.Label8 = new Label();
            this.Timer1 = new Timer(this.components);
            this.Panel_Password.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // SaveBtn
            // 
            this.SaveBtn.Anchor = AnchorStyles.None;
            this.SaveBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.SaveBtn.FlatStyle = FlatStyle.Flat;
            this.SaveBtn.Font = new System.Drawing.Font("Segoe UI", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.SaveBtn.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SaveBtn.Location = new System.Drawing.Point(542, 116);
            this.SaveBtn.Margin = new Padding(2);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(131, 83);
            this.SaveBtn.TabIndex = 0;
            this.SaveBtn.Text = "Save";
            this.SaveBtn.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            this.Label1.Anchor = AnchorStyles.None;
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Segoe UI", 12f, System.Drawing.FontStyle.Bold);
            this.Label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label1.Location = new System.Drawing.Point(-43, -15);
            this.Label1.Margin = new Padding(2, 0, 2, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(175, 21);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Application Password";
            // 
            // Panel_Password
            // 
            this.Panel_Password.Controls.Add(this.Label11);
            this.Panel_Password.Controls.Add(this.AppPass);
            this.Panel_Password.Controls.Add(this.Label1);
            this.Panel_Password.Location = new System.Drawing.Point(16, 16);
            this.Panel_Password.Margin = new Padding(2);
            this.Panel_Password.Name = "Panel_Password";
            this.Panel_Password.Size = new System.Drawing.Size(76, 45);
            this.Panel_Password.TabIndex = 3;
            // 
            // Label11
            // 
            this.Label11.Anchor = AnchorStyles.None;
            this.Label11.AutoSize = true;
            this.Label11.Font = new System.Drawing.Font("Segoe UI", 12f, System.Drawing.FontStyle.Bold);
            this.Label11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label11.Location = new System.Drawing.Point(161, 26);
            this.Label11.Margin = new Padding(2, 0, 2, 0);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(0, 21);
            this.Label11.TabIndex = 7;
            // 
            // AppPass
            // 
            this.AppPass.Anchor = AnchorStyles.None;
            this.AppPass.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.AppPass.BorderStyle = BorderStyle.FixedSingle;
            this.AppPass.Font = new System.Drawing.Font("Segoe UI", 11f);
            this.AppPass.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.AppPass.Location = new System.Drawing.Point(-67, 24);
            this.AppPass.Margin = new Padding(2);
            this.AppPass.Name = "AppPass";
            this.AppPass.Size = new System.Drawing.Size(222, 27);
            this.AppPass.TabIndex = 6;
            this.AppPass.TextAlign = HorizontalAlignment.Center;
            // 
            // API_Username
            // 
            this.API_Username.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.API_Username.BorderStyle = BorderStyle.FixedSingle;
            this.API_Username.Font = new System.Drawing.Font("Segoe UI", 11f);
            this.API_Username.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.API_Username.Location = new System.Drawing.Point(144, 33);
            this.API_Username.Margin = new Padding(2);
            this.API_Username.Name = "API_Username";
            this.API_Username.Size = new System.Drawing.Size(473, 27);
            this.API_Username.TabIndex = 3;
            this.API_Username.TextAlign = HorizontalAlignment.Center;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.API_BounceEmail);
            this.GroupBox1.Controls.Add(this.API_BaseAddress);
            this.GroupBox1.Controls.Add(this.API_Passkey);
            this.GroupBox1.Controls.Add(this.API_Username);
            this.GroupBox1.FlatStyle = FlatStyle.Flat;
            this.GroupBox1.Font = new System.Drawing.Font("Segoe UI", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.GroupBox1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.GroupBox1.Location = new System.Drawing.Point(16, 234);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Padding = new Padding(3, 15, 3, 3);
            this.GroupBox1.Size = new System.Drawing.Size(657, 190);
            this.GroupBox1.TabIndex = 5;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "API Settings";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.Peru;
            this.Label5.Location = new System.Drawing.Point(40, 151);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(99, 21);
            this.Label5.TabIndex = 9;
            this.Label5.Text = "BounceEmail";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.Peru;
            this.Label4.Location = new System.Drawing.Point(41, 109);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(98, 21);
            this.Label4.TabIndex = 8;
            this.Label4.Text = "BaseAddress";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.Peru;
            this.Label3.Location = new System.Drawing.Point(75, 71);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(64, 21);
            this.Label3.TabIndex = 7;
            this.Label3.Text = "Passkey";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.Peru;
            this.Label2.Location = new System.Drawing.Point(58, 34);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(81, 21);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "Username";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // API_BounceEmail
            // 
            this.API_BounceEmail.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.API_BounceEmail.BorderStyle = BorderStyle.FixedSingle;
            this.API_BounceEmail.Font = new System.Drawing.Font("Segoe UI", 11f);
            this.API_BounceEmail.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.API_BounceEmail.Location = new System.Drawing.Point(144, 150);
            this.API_BounceEmail.Margin = new Padding(2);
            this.API_BounceEmail.Name = "API_BounceEmail";
            this.API_BounceEmail.Size = new System.Drawing.Size(473, 27);
            this.API_BounceEmail.TabIndex = 6;
            this.API_BounceEmail.TextAlign = HorizontalAlignment.Center;
            // 
            // API_BaseAddress
            // 
            this.API_BaseAddress.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.API_BaseAddress.BorderStyle = BorderStyle.FixedSingle;
            this.API_BaseAddress.Font = new System.Drawing.Font("Segoe UI", 11f);
            this.API_BaseAddress.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.API_BaseAddress.Location = new System.Drawing.Point(144, 108);
            this.API_BaseAddress.Margin = new Padding(2);
            this.API_BaseAddress.Name = "API_BaseAddress";
            this.API_BaseAddress.Size = new System.Drawing.Size(473, 27);
            this.API_BaseAddress.TabIndex = 5;
            this.API_BaseAddress.TextAlign = HorizontalAlignment.Center;
            // 
            // API_Passkey
            // 
            this.API_Passkey.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.API_Passkey.BorderStyle = BorderStyle.FixedSingle;
            this.API_Passkey.Font = new System.Drawing.Font("Segoe UI", 11f);
            this.API_Passkey.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.API_Passkey.Location = new System.Drawing.Point(144, 70);
            this.API_Passkey.Margin = new Padding(2);
            this.API_Passkey.Name = "API_Passkey";
            this.API_Passkey.Size = new System.Drawing.Size(473, 27);
            this.API_Passkey.TabIndex = 4;
            this.API_Passkey.TextAlign = HorizontalAlignment.Center;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.Label10);
            this.GroupBox2.Controls.Add(this.AppIndicatorText);
            this.GroupBox2.Controls.Add(this.AppPasswordText);
            this.GroupBox2.Font = new System.Drawing.Font("Segoe UI", 12f);
            this.GroupBox2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.GroupBox2.Location = new System.Drawing.Point(267, 73);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(240, 156);
            this.GroupBox2.TabIndex = 6;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "APP Settings";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.ForeColor = System.Drawing.Color.MediumAquamarine;
            this.Label9.Location = new System.Drawing.Point(14, 87);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(103, 21);
            this.Label9.TabIndex = 14;
            this.Label9.Text = "App Indicator";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.MediumAquamarine;
            this.Label10.Location = new System.Drawing.Point(14, 30);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(108, 21);
            this.Label10.TabIndex = 13;
            this.Label10.Text = "App Password";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AppIndicatorText
            // 
            this.AppIndicatorText.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.AppIndicatorText.BorderStyle = BorderStyle.FixedSingle;
            this.AppIndicatorText.Font = new System.Drawing.Font("Segoe UI", 11f);
            this.AppIndicatorText.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.AppIndicatorText.Location = new System.Drawing.Point(52, 110);
            this.AppIndicatorText.Margin = new Padding(2);
            this.AppIndicatorText.Name = "AppIndicatorText";
            this.AppIndicatorText.Size = new System.Drawing.Size(150, 27);
            this.AppIndicatorText.TabIndex = 11;
            this.AppIndicatorText.TextAlign = HorizontalAlignment.Center;
            // 
            // AppPasswordText
            // 
            this.AppPasswordText.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.AppPasswordText.BorderStyle = BorderStyle.FixedSingle;
            this.AppPasswordText.Font = new System.Drawing.Font("Segoe UI", 11f);
            this.AppPasswordText.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.AppPasswordText.Location = new System.Drawing.Point(52, 56);
            this.AppPasswordText.Margin = new Padding(2);
            this.AppPasswordText.Name = "AppPasswordText";
            this.AppPasswordText.Size = new System.Drawing.Size(150, 27);
            this.AppPasswordText.TabIndex = 10;
            this.AppPasswordText.TextAlign = HorizontalAlignment.Center;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.Label6);
            this.GroupBox3.Controls.Add(this.EmailLimitText);
            this.GroupBox3.Font = new System.Drawing.Font("Segoe UI", 12f);
            this.GroupBox3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.GroupBox3.Location = new System.Drawing.Point(16, 73);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(240, 74);
            this.GroupBox3.TabIndex = 7;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Email Settings";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.Plum;
            this.Label6.Location = new System.Drawing.Point(4, 29);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(45, 21);
            this.Label6.TabIndex = 8;
            this.Label6.Text = "Limit";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EmailLimitText
            // 
            this.EmailLimitText.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.EmailLimitText.BorderStyle = BorderStyle.FixedSingle;
            this.EmailLimitText.Font = new System.Drawing.Font("Segoe UI", 11f);
            this.EmailLimitText.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.EmailLimitText.Location = new System.Drawing.Point(57, 28);
            this.EmailLimitText.Margin = new Padding(2);
            this.EmailLimitText.Name = "EmailLimitText";
            this.EmailLimitText.Size = new System.Drawing.Size(176, 27);
            this.EmailLimitText.TabIndex = 7;
            this.EmailLimitText.TextAlign = HorizontalAlignment.Center;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.Label7);
            this.GroupBox4.Controls.Add(this.SMTP_Text);
            this.GroupBox4.Font = new System.Drawing.Font("Segoe UI", 12f);
            this.GroupBox4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.GroupBox4.Location = new System.Drawing.Point(16, 155);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(240, 74);
            this.GroupBox4.TabIndex = 8;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "SMTP Settings";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.Label7.Location = new System.Drawing.Point(4, 29);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(50, 21);
            this.Label7.TabIndex = 8;
            this.Label7.Text = "SMTP";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SMTP_Text
            // 
            this.SMTP_Text.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.SMTP_Text.BorderStyle = BorderStyle.FixedSingle;
            this.SMTP_Text.Font = new System.Drawing.Font("Segoe UI", 11f);
            this.SMTP_Text.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SMTP_Text.Location = new System.Drawing.Point(57, 28);
            this.SMTP_Text.Margin = new Padding(2);
            this.SMTP_Text.Name = "SMTP_Text";
            this.SMTP_Text.Size = new System.Drawing.Size(176, 27);
            this.SMTP_Text.TabIndex = 7;
            this.SMTP_Text.TextAlign = HorizontalAlignment.Center;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Segoe UI", 25f);
            this.Label8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label8.Location = new System.Drawing.Point(117, 9);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(497, 52);
            this.Label8.TabIndex = 9;
            this.Label8.Text = "SybeZo General Settings";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label8.UseCompatibleTextRendering = true;
            // 
            // Timer1
            // 
            this.Timer1.Interval = 2000;
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.ClientSize = new System.Drawing.Size(690, 436);
            this.Controls.Add(this.Panel_Password);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.SaveBtn);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Margin = new Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(353, 176);
            this.Name = "SettingsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "App Settings";
            this.Panel_Password.ResumeLayout(false);
            this.Panel_Password.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual Panel Panel_Password { get; set; }
        internal virtual TextBox API_Username { get; set; }
        internal virtual GroupBox GroupBox1 { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox API_BounceEmail { get; set; }
        internal virtual TextBox API_BaseAddress { get; set; }
        internal virtual TextBox API_Passkey { get; set; }
        internal virtual GroupBox GroupBox2 { get; set; }
        internal virtual GroupBox GroupBox3 { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual TextBox EmailLimitText { get; set; }
        internal virtual GroupBox GroupBox4 { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual TextBox SMTP_Text { get; set; }
        internal virtual Label Label9 { get; set; }
        internal virtual Label Label10 { get; set; }
        internal virtual TextBox AppIndicatorText { get; set; }
        internal virtual TextBox AppPasswordText { get; set; }
        internal virtual Label Label8 { get; set; }
    }
}
