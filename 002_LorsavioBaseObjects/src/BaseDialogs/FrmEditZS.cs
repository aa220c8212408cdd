/*
 * Edits a VM_ZzsbInfo in a dialog: Load copies CREDIT_CODE, VALID_DATE and EXPIRE_DATE into the
 * text box and date pickers, and the button copies them back into _zzsb, then closes.
 */
using Lorsavio.ZzsbModel.ViewModels;
using System;
using System.Windows.Forms;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    public partial class FrmEditZS : Form
    {
        /// <summary>
        /// Shared by every instance and read only in the model-taking constructor, so it must be
        /// set before construction.
        /// </summary>
        public static bool editZs = true;
        public VM_ZzsbInfo _zzsb;
        public FrmEditZS(VM_ZzsbInfo zzsb)
        {
            InitializeComponent();
            this._zzsb = zzsb;
            if (editZs == false)
            {
                DisableEditZs();
            }
        }

        public FrmEditZS()
        {
            InitializeComponent();
        }

        private void FrmEditZS_Load(object sender, EventArgs e)
        {
            txt_zsbh.Text = _zzsb.CREDIT_CODE;
            dtp_pzsj.Value = _zzsb.VALID_DATE;
            dtp_yxq.Value = _zzsb.EXPIRE_DATE;
        }

        /// <summary>
        /// The only path that writes edits back; closing any other way leaves _zzsb unchanged.
        /// </summary>
        private void extendButton1_Click(object sender, EventArgs e)
        {
            _zzsb.CREDIT_CODE = txt_zsbh.Text;
            _zzsb.VALID_DATE = dtp_pzsj.Value;
            _zzsb.EXPIRE_DATE = dtp_yxq.Value;
            this.Close();
        }

        public void DisableEditZs()
        {
            txt_zsbh.Enabled = false;
            dtp_pzsj.Enabled = false;
            dtp_yxq.Enabled = false;
            extendButton1.Enabled = false;
        }
    }
}
