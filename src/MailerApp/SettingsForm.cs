using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SybeZo
{
    public partial class SettingsForm : Form
    {
        private Button _SaveBtn;
        private TextBox _AppPass;
        private Timer _Timer1;
        private Label _Label11;

        int PasswordTimesCounter;
        public SettingsForm()
        {
            Load += SettingsForm_Load;
            PasswordTimesCounter = 0;
            InitializeComponent();
        }

        public void infoFiller()
        {
            EmailLimitText.Text = Conversions.ToString(My.MySettingsProperty.Settings.TimesLimiter);
            SMTP_Text.Text = My.MySettingsProperty.Settings.smtp;
            AppPasswordText.Text = My.MySettingsProperty.Settings.appPassword;
            AppIndicatorText.Text = My.MySettingsProperty.Settings.appIndicator;
            API_Username.Text = My.MySettingsProperty.Settings.username;
            API_Passkey.Text = My.MySettingsProperty.Settings.passkey;
            API_BaseAddress.Text = My.MySettingsProperty.Settings.baseAddressAPI;
            API_BounceEmail.Text = My.MySettingsProperty.Settings.bounceEmail;
        }

        private void SettingsForm_Load(object sender, EventArgs e)
        {
            Alphas.Sending(Panel_Password, DockStyle.Fill);
            infoFiller();
        }


        internal virtual TextBox AppPass
        {
            get
            {
                return _AppPass;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler AppPass_TextChangedEventHandler = AppPass_TextChanged;
                if (_AppPass != null)
                {
                    _AppPass.TextChanged -= AppPass_TextChangedEventHandler;
                }

                _AppPass = value;
                if (_AppPass != null)
                {
                    _AppPass.TextChanged += AppPass_TextChangedEventHandler;
                }
            }
        }

        private void AppPass_TextChanged(object sender, EventArgs e)
        {
            Timer1.Stop();
            if (PasswordTimesCounter > 4)
            {
                Label1.Text = "Application Indicator";
                Timer1.Start();
                Label11.Text = "Checking indicator";
            }
            else
            {
                Label1.Text = "Application Password";
                Timer1.Start();
                Label11.Text = "Checking password";
            }
        }

        internal virtual Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Timer1_TickEventHandler = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= Timer1_TickEventHandler;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += Timer1_TickEventHandler;
                }
            }
        }

        internal virtual Label Label11
        {
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Label11_TextChangedEventHandler = Label11_TextChanged;
                if (_Label11 != null)
                {
                    _Label11.TextChanged -= Label11_TextChangedEventHandler;
                }

                _Label11 = value;
                if (_Label11 != null)
                {
                    _Label11.TextChanged += Label11_TextChangedEventHandler;
                }
            }
        }

        private void Label11_TextChanged(object sender, EventArgs e)
        {
            if (Label11.Text == "--incorrect")
            {
                PasswordTimesCounter += 1;
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            Label11.Text = string.Empty;
            if (Label1.Text == "Application Password")
            {
                if (AppPass.Text == My.MySettingsProperty.Settings.appPassword)
                {
                    Alphas.StopSending(Panel_Password);
                }
                else
                {
                    Label11.Text = "--incorrect";
                }
            }
            else if (AppPass.Text == My.MySettingsProperty.Settings.appIndicator)
            {
                Alphas.StopSending(Panel_Password);
            }
            else
            {
                Label11.Text = "--Indicator incorrect";
            }

            Timer1.Stop();
        }

        internal virtual Button SaveBtn
        {
            get
            {
                return _SaveBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler SaveBtn_ClickEventHandler = SaveBtn_Click;
                if (_SaveBtn != null)
                {
                    _SaveBtn.Click -= SaveBtn_ClickEventHandler;
                }

                _SaveBtn = value;
                if (_SaveBtn != null)
                {
                    _SaveBtn.Click += SaveBtn_ClickEventHandler;
                }
            }
        }

        private void SaveBtn_Click(object sender, EventArgs e)
        {
            if (EmailLimitText.Text == string.Empty | SMTP_Text.Text == string.Empty | AppPasswordText.Text == string.Empty | AppIndicatorText.Text == string.Empty | API_Username.Text == string.Empty | API_Passkey.Text == string.Empty | API_BaseAddress.Text == string.Empty | API_BounceEmail.Text == string.Empty)
            {
                Interaction.MsgBox("Fields cannot be empty!! fill the missing.");
            }
            else if (My.MySettingsProperty.Settings.TimesLimiter == Conversions.ToDouble(EmailLimitText.Text) & My.MySettingsProperty.Settings.smtp == SMTP_Text.Text & My.MySettingsProperty.Settings.appPassword == AppPasswordText.Text & My.MySettingsProperty.Settings.appIndicator == AppIndicatorText.Text & My.MySettingsProperty.Settings.username == API_Username.Text & My.MySettingsProperty.Settings.passkey == API_Passkey.Text & My.MySettingsProperty.Settings.baseAddressAPI == API_BaseAddress.Text & My.MySettingsProperty.Settings.bounceEmail == API_BounceEmail.Text)
            {
                Interaction.MsgBox("No setting was updated.");
                Close();
            }
            else if (MessageBox.Show("Are you sure you want to update?", "Updating Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                My.MySettingsProperty.Settings.TimesLimiter = Conversions.ToInteger(EmailLimitText.Text);
                My.MySettingsProperty.Settings.smtp = SMTP_Text.Text;
                My.MySettingsProperty.Settings.appPassword = AppPasswordText.Text;
                My.MySettingsProperty.Settings.appIndicator = AppIndicatorText.Text;
                My.MySettingsProperty.Settings.username = API_Username.Text;
                My.MySettingsProperty.Settings.passkey = API_Passkey.Text;
                My.MySettingsProperty.Settings.baseAddressAPI = API_BaseAddress.Text;
                My.MySettingsProperty.Settings.bounceEmail = API_BounceEmail.Text;
                Interaction.MsgBox("Updated successfully.");
                Close();
            }
        }

    }
}
