using System.Drawing;
using System.IO;

namespace SybeZo.My.Resources
{
    // The program's art, embedded from src/Resources (blank placeholders: the original art is missing).
    internal class Resources
    {
        private static Stream Art(string fileName)
        {
            return typeof(Resources).Assembly.GetManifestResourceStream("SybeZo.Resources." + fileName);
        }

        internal static Bitmap icons8_passLock
        {
            get { return new Bitmap(Art("icons8_passLock.png")); }
        }

        internal static Bitmap icons8_unlock_message
        {
            get { return new Bitmap(Art("icons8_unlock_message.png")); }
        }

        internal static Bitmap icons8_mail_account
        {
            get { return new Bitmap(Art("icons8_mail_account.png")); }
        }

        internal static Bitmap iconestPNG
        {
            get { return new Bitmap(Art("iconestPNG.png")); }
        }

        internal static Bitmap shadowing_Glowed
        {
            get { return new Bitmap(Art("shadowing_Glowed.png")); }
        }

        internal static Icon iconest
        {
            get { return new Icon(Art("iconest.ico")); }
        }
    }
}
