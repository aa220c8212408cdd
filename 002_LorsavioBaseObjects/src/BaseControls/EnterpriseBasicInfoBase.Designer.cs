namespace Lorsavio.BaseObjects.BaseControls 
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class QyJbqkBase : Lorsavio.UI.Forms.ExtendsControls.ExtendUserControl, Lorsavio.UI.Forms.ExtendsControls.IDoSave, Lorsavio.UI.Forms.ExtendsControls.IInitData
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Collections.Generic.Dictionary<System.Windows.Forms.TabPage, Lorsavio.ZzsbModel.ViewModels.ViewModelBase> DicTabs_Datas;
        protected System.Collections.Generic.List<Lorsavio.ZzsbModel.ViewModels.VM_QyIllegalRec> illegalrecs;
        protected bool IsToInitIllegalrecs;
        private Lorsavio.UI.Forms.Common.FormBindProxy bindProxy;
        private bool isLoadCompleted;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
