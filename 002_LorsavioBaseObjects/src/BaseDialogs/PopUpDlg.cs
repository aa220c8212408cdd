/*
 * A base pop-up dialog that binds a target control to a view model through FormBindProxy and
 * closes with OK once a submit button passes validation. A subclass first calls Init with the
 * control, model and button, then InitBinding to build bindingProxy. GetData and LoadData both go
 * through that proxy. A click on the submit button runs ValidateData, which fails only when
 * GetData returns null, and then DoSave, which sets DialogResult to OK.
 */
using ClassEx;
using Lorsavio.UI.Forms.Common;
using System;
using System.Windows.Forms;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.BaseObjects.BaseDialogs
{
	/// <summary>
	/// PopUpDlg 的摘要说明。
	/// </summary>
	public class PopUpDlg : DialogBase, IDoSave
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Stays null until InitBinding runs, so calling GetData or LoadData earlier throws a
        /// NullReferenceException.
        /// </summary>
        public FormBindProxy bindingProxy;

        private Control _targetControl;
        private ViewModelBase _model;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
		{
            this.SuspendLayout();
            // 
            // PopUpDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.MaximizeBox = true;
            this.Name = "PopUpDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "弹出窗口";
            this.ResumeLayout(false);

        }
		#endregion

        #region 构造函数和初始化函数

        public PopUpDlg()
		{
            InitializeComponent();
		}
        /// <summary>
        /// Must run before InitBinding, which reads _targetControl and _model. Each call attaches
        /// btnSave_Click to the given button again.
        /// </summary>
        protected void Init(Control targetControl, ViewModelBase model, Button btnSubmitte)
        {
            this._targetControl = targetControl;
            this._model = model;

            btnSubmitte.Click+=new EventHandler(btnSave_Click);
        }
        #endregion


        public virtual void InitBinding()
		{
			this.bindingProxy = new FormBindProxy(_targetControl,this._model);
		}

		public virtual void DisableAllControl()
		{
			FormBinding.DisableControls(new Control[]{this});
		}
		#region 数据的保存和数据的加载

		/// <summary>
		/// 获取新的数据
		/// </summary>
		/// <returns></returns>
        public virtual ViewModelBase GetData()
		{
			object obj = this.bindingProxy.GetBindedData();
			// A bound object that is not a ViewModelBase becomes null here, and ValidateData then
			// rejects it.
			return obj as ViewModelBase;
		}

        /// <summary>
        /// 加载数据
        /// </summary>
        /// <param name="vm"></param>
        public virtual void LoadData(ViewModelBase vm)
		{
			bindingProxy.LoadData(vm);
		}
        
		#endregion
        /// <summary>
        /// Handles the button passed to Init. The dialog is closed with OK only when ValidateData
        /// returns true.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (ValidateData())
            {
                DoSave();
            }
        }

        #region IDoSave 成员

        /// <summary>
        /// 判断当前数据是否有被修改过,如被修改过,则等倒提示信息出来
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool IsDataChanged(out string msg)
		{
			// Always reports no change, with an empty message.
			msg = string.Empty;
			return false;
		}

        /// <summary> 
        /// 添加 验证数据的方法,在subformbase基础上,简化代码
        /// </summary>
        /// <returns></returns>
        public virtual bool ValidateData()
        {
            // Overrides can add their own checks. The base version rejects only a null result from
            // GetData.
            if (GetData() == null)
            {
                return false;
            }
            return true;
        }

        #endregion

        #region IDoDataOpr 成员

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        public bool DoSave()
		{
            // Setting DialogResult on a modal dialog closes it and returns OK to the ShowDialog
            // caller.
            this.DialogResult = DialogResult.OK;
			return true;
		}

		#endregion

    }
}
