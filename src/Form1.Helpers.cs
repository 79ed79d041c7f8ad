using System.Windows.Forms;

namespace Hoi4_Modding_Tools_2023
{
    public partial class Form1 : Form
    {
        private void setPuppetControls(bool booler)
        {
            lbl_Country_overlord.Enabled = booler;
            tb_Country_overlord.Enabled = booler;
            lbl_Country_puppetType.Enabled = booler;
            UD_Country_puppetType.Enabled = booler;
        }

        private void setFactionControls(bool booler)
        {
            lbl_Country_factionName.Enabled = booler;
            tb_Country_factionName.Enabled = booler;
            lbl_Country_factionMembers.Enabled = booler;
            btn_Country_factionMembers.Enabled = booler;
            cb_Country_createLocalisationKey.Enabled = booler;
        }

        public static string basegamefilelocation = "";
        public static string setTheme = "Green";
    }
}
