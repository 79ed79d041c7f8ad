/*
 * Lets the form switch its overlord/puppet-type and faction input groups on or off together, and
 * holds two static settings shared by every Form1 instance.
 */
using System.Windows.Forms;

namespace Hoi4_Modding_Tools_2023
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each label is toggled with its input, so a disabled field never shows an active caption.
        /// </summary>
        private void setPuppetControls(bool enabled)
        {
            lbl_Country_overlord.Enabled = enabled;
            tb_Country_overlord.Enabled = enabled;
            lbl_Country_puppetType.Enabled = enabled;
            UD_Country_puppetType.Enabled = enabled;
        }

        /// <summary>
        /// The localisation-key checkbox is toggled along with the faction fields.
        /// </summary>
        private void setFactionControls(bool enabled)
        {
            lbl_Country_factionName.Enabled = enabled;
            tb_Country_factionName.Enabled = enabled;
            lbl_Country_factionMembers.Enabled = enabled;
            btn_Country_factionMembers.Enabled = enabled;
            cb_Country_createLocalisationKey.Enabled = enabled;
        }

        public static string basegamefilelocation = "";
        /// <summary>
        /// The theme starts as "Green" until some other code assigns it.
        /// </summary>
        public static string setTheme = "Green";
    }
}
