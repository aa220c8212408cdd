/*
 * Base dialog for editing a person's record (VM_RyInfo) on a PopUpDlg. The constructor builds the
 * tab layout, removes the resume and project tabs, and binds a blank VM_RyInfo to the first tab
 * and the save button through Init. LoadData stamps RyType onto the record, binds the
 * request-reason combo to the _qyZzsb list, and passes the record to the base and to the resume
 * and project controls. InitFj and InitPage feed the attachments tab, and GetData reads the bound
 * record back with RyType and the attachment list added. InitPage has to run before LoadData
 * whenever the first tab holds a request-reason combo.
 */
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.ViewModels;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    public partial class FrmRyxxDialogBase : PopUpDlg
    {
        /// <summary>
        /// Set by LoadData. InitFj reads its RETIREMENT and RegInfos, or a blank person and null
        /// when LoadData has not run yet.
        /// </summary>
        protected VM_RyInfo _ryInfo = null;
        /// <summary>
        /// Set by InitPage. BindSqContentControl and IsHide read ZzsbInfoList from it.
        /// </summary>
        protected QyZzsb _qyZzsb = null;
        protected AttachManager AttachManager;

        public FrmRyxxDialogBase()
        {
            InitializeComponent();
            // Passing true removes the resume and project tabs, leaving the person-info and
            // attachments tabs.
            setTabsVisiable(true);
            setTabsBackground();
            this.initRyDlg();
            VM_RyInfo ry = new VM_RyInfo();
            // Gives the first tab's controls a binding target before LoadData supplies real data.
            this.Init(t_ryxx, ry, extendButton1);
        }

        public FrmRyxxDialogBase(string ryType)
            : this()
        {
            // This runs after the parameterless constructor, so RyType is still null while
            // initRyDlg runs.
            this.RyType = ryType;
        }

        public string RyType
        {
            get;
            set;
        }

        private void FrmRyxxDialogBase_Load(object sender, EventArgs e)
        {
        }

        public override void LoadData(ViewModelBase vm)
        {
            _ryInfo = vm as VM_RyInfo;

            // RyType overwrites whatever PERSON_TYPE the loaded record carried.
            _ryInfo.PERSON_TYPE = RyType;

            BindSqContent();
            base.LoadData(vm);
            ctrlFzrGzjl1.InitData(_ryInfo);
            ctrlFzrXmqk1.InitData(_ryInfo);
        }

        public void InitFj(List<VM_Attachment> defaultAttachments, List<VM_Attachment> attachments)
        {
            AttachManager = new AttachManager(defaultAttachments);
            // The manager calls this on every refresh, and it re-feeds the attachment control with
            // ChangedAttachments plus the attachments passed in here.
            AttachManager.OnAttachLogicFreshed += (o, e) =>
            {
                ctrlFjzl1.InitAttachementList(this.AttachManager.ChangedAttachments, attachments);
            };
            // Starts the first refresh. With no loaded person, it passes a blank person's
            // RETIREMENT and null registrations.
            AttachManager.NotifyRyChange((_ryInfo ?? new VM_RyInfo()).RETIREMENT, _ryInfo == null ? null : _ryInfo.RegInfos);
        }

        public void InitPage(QyZzsb qyZzsb)
        {
            _qyZzsb = qyZzsb;
            ctrlFjzl1.InitPage(qyZzsb);
           
        }

        protected virtual void initRyDlg()
        {
        }

        public virtual void InitRegInfos(VM_RyInfo ry)
        {
        }

        public override ViewModelBase GetData()
        {
            VM_RyInfo ry = this.bindingProxy.GetBindedData() as VM_RyInfo;
            // When the binding holds no VM_RyInfo, the caller gets null.
            if (ry == null)
            {
                return null;
            }
            ry.PERSON_TYPE = RyType;
            // Attachments come from the attachment control, not from the bound record.
            ry.Attachments = ctrlFjzl1.GetAttachments();
            return ry;
        }

        public override void DisableAllControl()
        {
            base.DisableAllControl();
            // In read-only mode the attachments tab is removed, and the Contains check makes later
            // calls do nothing.
            if (tbc_ryxx.TabPages.Contains(t_fjzl))
            {
                tbc_ryxx.TabPages.Remove(t_fjzl);
            }
        }

        protected void setTabsVisiable(bool isToHide)
        {
            if (isToHide)
            {               
                tbc_ryxx.TabPages.Remove(tab_resume);
                tbc_ryxx.TabPages.Remove(tab_projects);
            }
            else
            {   
                // Four pages means both tabs are already present, so nothing is inserted.
                if (tbc_ryxx.TabPages.Count == 4)
                {
                    return;
                }
                // Indexes 1 and 2 place resume and projects between person info and attachments.
                tbc_ryxx.TabPages.Insert(1, tab_resume);
                tbc_ryxx.TabPages.Insert(2, tab_projects);
            }
        }

        private void btnProject_Click(object sender, EventArgs e)
        {
        }

        private void btnResume_Click(object sender, EventArgs e)
        {
        }

        private void setTabsBackground()
        {
            foreach (TabPage tab in this.tbc_ryxx.TabPages)
            {
                tab.BackColor = SystemColors.Control;
            }
        }

        private void dgv_Resume_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgv_Resume_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgvProject_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void extendButton1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 绑定申请事由
        /// </summary>
        private void BindSqContent()
        {
            this.BindSqContentControl(this.FindSqContentControl());
        }

        /// <summary>
        /// 找到申请事由控件
        /// </summary>
        private CategoryComboBox FindSqContentControl()
        {
            CategoryComboBox categoryComboBox = null;
            // Only direct children of the first tab are searched, so a combo nested in a group box
            // is not found. The first combo with IsSqContent wins.
            foreach (Control control in this.tbc_ryxx.TabPages[0].Controls)
            {
                CategoryComboBox cb = control as CategoryComboBox;
                if (cb != null && cb.IsSqContent)
                {
                    categoryComboBox = cb;
                    break;
                }
            }
            return categoryComboBox;
        }

        /// <summary>
        /// 绑定申请事由控件
        /// </summary>
        private void BindSqContentControl(CategoryComboBox categoryComboBox)
        {
            if (categoryComboBox != null)
            {
                categoryComboBox.DisplayMember = "SqContentName";
                categoryComboBox.ValueMember = "SqContentCode";
                categoryComboBox.DataSource = this._qyZzsb.ZzsbInfoList;
            }
        }

        /// <summary>
        /// 当证书更新列表中只有一个元素时，隐藏证书
        /// </summary>
        private void IsHide(CategoryComboBox categoryComboBox)
        {
            // Shown only when there are two or more entries. With 0 or 1 entries it is hidden.
            categoryComboBox.Visible = this._qyZzsb.ZzsbInfoList.Count > 1;
        }
    }
}
